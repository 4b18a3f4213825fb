/*
 * Defines an Entity Framework entity for the NorthwindModel type "Products_Above_Average_Price".
 * It is keyed by ProductName alone and carries one nullable price. Its setters use the same
 * change-report-then-validate pattern as the other entity classes.
 */
namespace BelraRel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Products_Above_Average_Price")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Products_Above_Average_Price : EntityObject
    {
        /// <summary>
        /// Sets only ProductName, the sole key, which must be non-null; UnitPrice starts as null.
        /// </summary>
        public static Products_Above_Average_Price CreateProducts_Above_Average_Price(string productName)
        {
            Products_Above_Average_Price products_Above_Average_Price = new Products_Above_Average_Price();
            products_Above_Average_Price.ProductName = productName;
            return products_Above_Average_Price;
        }
        private string _ProductName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this.ReportPropertyChanging("ProductName");
                // Null throws ConstraintException here; since this is the whole key, two rows with
                // the same name map to one entity.
                this._ProductName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// Nullable decimal stored as given; nothing here compares it with any average.
        /// </summary>
        private Nullable<decimal> _UnitPrice;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
    }
}
