/*
 * Defines an Entity Framework entity for the NorthwindModel type "Summary_of_Sales_by_Quarter". It
 * is keyed by OrderID alone and carries a nullable shipped date and subtotal. Its setters report
 * each change around the validated write so an attached context can record it.
 */
namespace BelraRel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Summary_of_Sales_by_Quarter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Summary_of_Sales_by_Quarter : EntityObject
    {
        /// <summary>
        /// Only OrderID is required; ShippedDate and Subtotal start as null. For example,
        /// CreateSummary_of_Sales_by_Quarter(10248) gives a row with no date or amount.
        /// </summary>
        public static Summary_of_Sales_by_Quarter CreateSummary_of_Sales_by_Quarter(int orderID)
        {
            Summary_of_Sales_by_Quarter summary_of_Sales_by_Quarter = new Summary_of_Sales_by_Quarter();
            summary_of_Sales_by_Quarter.OrderID = orderID;
            return summary_of_Sales_by_Quarter;
        }
        /// <summary>
        /// Nullable; no quarter is computed or checked here.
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
        /// Sole key; any int, including 0, is stored unchanged.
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
        /// Nullable decimal stored as given.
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
