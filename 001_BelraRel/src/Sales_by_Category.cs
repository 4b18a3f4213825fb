/*
 * Defines an Entity Framework entity for the NorthwindModel type "Sales_by_Category". Its key has
 * three parts: CategoryID, CategoryName and ProductName. The one non-key value is ProductSales.
 * Property writes go through the same report-validate-report sequence so an attached context can
 * track changes.
 */
namespace BelraRel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Sales_by_Category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Sales_by_Category : EntityObject
    {
        /// <summary>
        /// Requires all three key values; ProductSales starts as null. Passing a null name throws
        /// ConstraintException in that property's setter, after any earlier properties in the
        /// factory have already been set.
        /// </summary>
        public static Sales_by_Category CreateSales_by_Category(int categoryID, string categoryName, string productName)
        {
            Sales_by_Category sales_by_Category = new Sales_by_Category();
            sales_by_Category.CategoryID = categoryID;
            sales_by_Category.CategoryName = categoryName;
            sales_by_Category.ProductName = productName;
            return sales_by_Category;
        }
        /// <summary>
        /// Int key part, stored unchanged; the same ID with a different CategoryName gives a
        /// distinct entity, because all three parts form the key.
        /// </summary>
        private int _CategoryID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CategoryID
        {
            get
            {
                return this._CategoryID;
            }
            set
            {
                this.ReportPropertyChanging("CategoryID");
                this._CategoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CategoryID");
            }
        }
        private string _CategoryName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CategoryName
        {
            get
            {
                return this._CategoryName;
            }
            set
            {
                this.ReportPropertyChanging("CategoryName");
                // Null is rejected for this key string.
                this._CategoryName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CategoryName");
            }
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
                this._ProductName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// Nullable decimal; null means no figure, not zero.
        /// </summary>
        private Nullable<decimal> _ProductSales;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> ProductSales
        {
            get
            {
                return this._ProductSales;
            }
            set
            {
                this.ReportPropertyChanging("ProductSales");
                this._ProductSales = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductSales");
            }
        }
    }
}
