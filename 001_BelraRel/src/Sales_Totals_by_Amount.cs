/*
 * Defines an Entity Framework entity for the NorthwindModel type "Sales_Totals_by_Amount". It is
 * keyed by OrderID together with CompanyName. The sale amount and shipped date are nullable
 * values. Its setters follow the shared pattern of reporting a change, validating through
 * SetValidValue, and reporting completion.
 */
namespace BelraRel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Sales_Totals_by_Amount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Sales_Totals_by_Amount : EntityObject
    {
        /// <summary>
        /// Sets the two key values only; SaleAmount and ShippedDate stay null.
        /// CreateSales_Totals_by_Amount(10250, null) throws ConstraintException from the
        /// CompanyName setter.
        /// </summary>
        public static Sales_Totals_by_Amount CreateSales_Totals_by_Amount(int orderID, string companyName)
        {
            Sales_Totals_by_Amount sales_Totals_by_Amount = new Sales_Totals_by_Amount();
            sales_Totals_by_Amount.OrderID = orderID;
            sales_Totals_by_Amount.CompanyName = companyName;
            return sales_Totals_by_Amount;
        }
        /// <summary>
        /// Nullable decimal; no threshold or sign is checked here, so any amount, including null,
        /// is stored.
        /// </summary>
        private Nullable<decimal> _SaleAmount;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> SaleAmount
        {
            get
            {
                return this._SaleAmount;
            }
            set
            {
                this.ReportPropertyChanging("SaleAmount");
                this._SaleAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SaleAmount");
            }
        }
        /// <summary>
        /// Key part; SetValidValue does not range-check the int.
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
        /// Second key part; a null throws ConstraintException and the old value stays.
        /// </summary>
        private string _CompanyName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CompanyName
        {
            get
            {
                return this._CompanyName;
            }
            set
            {
                this.ReportPropertyChanging("CompanyName");
                this._CompanyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        /// <summary>
        /// Nullable date; null passes through.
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
    }
}
