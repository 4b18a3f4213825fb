/*
 * Defines an Entity Framework entity for the NorthwindModel type "Product_Sales_for_1997": one
 * sales figure per category and product. The key is composite, made of CategoryName and
 * ProductName, so both must be non-null. The setters report changes before and after each write so
 * an attached context can track them.
 */
namespace BelraRel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Product_Sales_for_1997")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Product_Sales_for_1997 : EntityObject
    {
        /// <summary>
        /// Sets only the two non-nullable key strings; ProductSales stays null until assigned. A
        /// null for either argument throws ConstraintException.
        /// </summary>
        public static Product_Sales_for_1997 CreateProduct_Sales_for_1997(string categoryName, string productName)
        {
            Product_Sales_for_1997 product_Sales_for_1997 = new Product_Sales_for_1997();
            product_Sales_for_1997.CategoryName = categoryName;
            product_Sales_for_1997.ProductName = productName;
            return product_Sales_for_1997;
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
                // The false flag makes SetValidValue reject null, which keeps this key part always
                // present.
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
                // Second key part; the pair (CategoryName, ProductName) identifies the entity, so
                // equal product names in different categories stay distinct.
                this._ProductName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// Nullable decimal; null means no figure, which differs from 0.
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
