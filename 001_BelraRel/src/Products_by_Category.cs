/*
 * Defines an Entity Framework entity for the NorthwindModel type "Products_by_Category". It has a
 * three-part key: CategoryName, ProductName and Discontinued. Stock quantity and unit description
 * are optional values. Each setter reports the change, validates through
 * StructuralObject.SetValidValue, then reports completion, so an attached context can track
 * original and current values.
 */
namespace BelraRel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Products_by_Category")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Products_by_Category : EntityObject
    {
        /// <summary>
        /// Requires all three key values because each is non-nullable; QuantityPerUnit and
        /// UnitsInStock start as null. For example, CreateProducts_by_Category("Beverages", "Tea",
        /// false) yields a detached row with no stock value.
        /// </summary>
        public static Products_by_Category CreateProducts_by_Category(string categoryName, string productName, bool discontinued)
        {
            Products_by_Category products_by_Category = new Products_by_Category();
            products_by_Category.CategoryName = categoryName;
            products_by_Category.ProductName = productName;
            products_by_Category.Discontinued = discontinued;
            return products_by_Category;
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
                // Null is rejected because this is a key part.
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
        private string _QuantityPerUnit;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string QuantityPerUnit
        {
            get
            {
                return this._QuantityPerUnit;
            }
            set
            {
                this.ReportPropertyChanging("QuantityPerUnit");
                // True lets a product with no unit description hold null.
                this._QuantityPerUnit = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QuantityPerUnit");
            }
        }
        /// <summary>
        /// Nullable short, so the range is -32768 to 32767. SetValidValue makes no sign check, so
        /// negative stock is stored as given.
        /// </summary>
        private Nullable<short> _UnitsInStock;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> UnitsInStock
        {
            get
            {
                return this._UnitsInStock;
            }
            set
            {
                this.ReportPropertyChanging("UnitsInStock");
                this._UnitsInStock = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsInStock");
            }
        }
        /// <summary>
        /// Being part of the key means two rows that differ only in this flag are distinct
        /// entities. Once such an entity is tracked and not Added, flipping it is refused by the
        /// change tracker in ReportPropertyChanging.
        /// </summary>
        private bool _Discontinued;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Discontinued
        {
            get
            {
                return this._Discontinued;
            }
            set
            {
                this.ReportPropertyChanging("Discontinued");
                // A bool cannot be null, so SetValidValue returns it unchanged.
                this._Discontinued = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discontinued");
            }
        }
    }
}
