/*
 * Defines an Entity Framework entity for the NorthwindModel type "Summary_of_Sales_by_Year", with
 * the same three properties and OrderID key as the quarterly summary type. Setters report each
 * change before and after the validated write so an attached context tracks it.
 */
namespace BelraRel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Summary_of_Sales_by_Year")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Summary_of_Sales_by_Year : EntityObject
    {
        /// <summary>
        /// Only the key is required; the date and subtotal start as null.
        /// CreateSummary_of_Sales_by_Year(10248) sets OrderID to 10248 and nothing else.
        /// </summary>
        public static Summary_of_Sales_by_Year CreateSummary_of_Sales_by_Year(int orderID)
        {
            Summary_of_Sales_by_Year summary_of_Sales_by_Year = new Summary_of_Sales_by_Year();
            summary_of_Sales_by_Year.OrderID = orderID;
            return summary_of_Sales_by_Year;
        }
        /// <summary>
        /// Nullable; no year is extracted or checked here.
        /// </summary>
        private Nullable<global::System.DateTime> _ShippedDate;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ShippedDate
        {
            get
            {
                return this._ShippedDate;
            }
            set
            {
                this.ReportPropertyChanging("ShippedDate");
                this._ShippedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShippedDate");
            }
        }
        /// <summary>
        /// Sole key; two rows with the same OrderID map to one entity in a context.
        /// </summary>
        private int _OrderID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                this.ReportPropertyChanging("OrderID");
                this._OrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
        /// <summary>
        /// Nullable decimal; null and negative values pass through unchanged.
        /// </summary>
        private Nullable<decimal> _Subtotal;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> Subtotal
        {
            get
            {
                return this._Subtotal;
            }
            set
            {
                this.ReportPropertyChanging("Subtotal");
                this._Subtotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Subtotal");
            }
        }
    }
}
