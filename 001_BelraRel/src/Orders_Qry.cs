/*
 * Defines an Entity Framework entity for the NorthwindModel type "Orders_Qry": a flat record of
 * order and shipping columns plus company address columns. The type's identity comes from a
 * composite key of OrderID and CompanyName, and those are the only values the factory method
 * requires. Every property setter follows the same three steps: report the coming change, pass the
 * value through StructuralObject.SetValidValue, and report the completed change. This order lets
 * an attached ObjectContext record original values and mark the entity modified. String setters
 * pass a flag to SetValidValue that decides whether null is accepted.
 */
namespace BelraRel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EdmEntityType binds this class by name to the conceptual type in NorthwindModel, so renaming
    /// it breaks the mapping. Serializable and DataContract let both the binary and data-contract
    /// serializers handle it. IsReference=true makes DataContractSerializer write an object
    /// reachable twice in a graph once, not as two copies.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Orders_Qry")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Orders_Qry : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the two key properties set, because they are the
        /// non-nullable ones; all other properties keep their defaults (null). For example,
        /// CreateOrders_Qry(10248, "Acme") gives OrderID 10248, CompanyName "Acme" and CustomerID
        /// null. A null companyName throws ConstraintException from the CompanyName setter.
        /// </summary>
        public static Orders_Qry CreateOrders_Qry(int orderID, string companyName)
        {
            // The new object is not attached to any context, so the change reports raised by the
            // setters below touch only this object's own notifications.
            Orders_Qry orders_Qry = new Orders_Qry();
            orders_Qry.OrderID = orderID;
            orders_Qry.CompanyName = companyName;
            return orders_Qry;
        }
        /// <summary>
        /// Backing field for one half of the composite entity key; two rows with the same OrderID
        /// but different CompanyName are distinct entities.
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
                // Must run before the field is written so an attached change tracker can capture
                // the old value. For a key property of an entity that is tracked and not in the
                // Added state, the tracker rejects the change here.
                this.ReportPropertyChanging("OrderID");
                // For an int, SetValidValue returns the value unchanged; no range check is made,
                // so 0 or negative numbers are stored as given.
                this._OrderID = StructuralObject.SetValidValue(value);
                // Runs after the write so the tracker marks OrderID modified and PropertyChanged
                // subscribers see the new value.
                this.ReportPropertyChanged("OrderID");
            }
        }
        /// <summary>
        /// Optional string; unlike the key strings, it may be null.
        /// </summary>
        private string _CustomerID;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomerID
        {
            get
            {
                return this._CustomerID;
            }
            set
            {
                this.ReportPropertyChanging("CustomerID");
                // Passing true allows null. Neither null nor an empty string is rejected, and no
                // length check happens here.
                this._CustomerID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        /// <summary>
        /// Null means no value; SetValidValue passes null and numbers through unchanged.
        /// </summary>
        private Nullable<int> _EmployeeID;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        /// <summary>
        /// Nullable date; null and any DateTime pass through SetValidValue unchanged.
        /// </summary>
        private Nullable<global::System.DateTime> _OrderDate;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OrderDate
        {
            get
            {
                return this._OrderDate;
            }
            set
            {
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        /// <summary>
        /// Same nullable-date handling as OrderDate; no check relates it to OrderDate or
        /// ShippedDate.
        /// </summary>
        private Nullable<global::System.DateTime> _RequiredDate;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RequiredDate
        {
            get
            {
                return this._RequiredDate;
            }
            set
            {
                this.ReportPropertyChanging("RequiredDate");
                this._RequiredDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredDate");
            }
        }
        /// <summary>
        /// Nullable, so an order row without a shipped date holds null here rather than a default
        /// date.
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
        /// Holds only a number; this class has no navigation property that resolves it to another
        /// entity.
        /// </summary>
        private Nullable<int> _ShipVia;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ShipVia
        {
            get
            {
                return this._ShipVia;
            }
            set
            {
                this.ReportPropertyChanging("ShipVia");
                this._ShipVia = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipVia");
            }
        }
        /// <summary>
        /// Nullable decimal; precision and scale are not checked here, so a value such as 32.38 is
        /// stored exactly as given.
        /// </summary>
        private Nullable<decimal> _Freight;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> Freight
        {
            get
            {
                return this._Freight;
            }
            set
            {
                this.ReportPropertyChanging("Freight");
                this._Freight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
            }
        }
        /// <summary>
        /// The Ship* strings all pass true to SetValidValue, so each accepts null and is
        /// independent of the others.
        /// </summary>
        private string _ShipName;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipName
        {
            get
            {
                return this._ShipName;
            }
            set
            {
                this.ReportPropertyChanging("ShipName");
                this._ShipName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipName");
            }
        }
        /// <summary>
        /// Nullable shipping address line, validated like ShipName.
        /// </summary>
        private string _ShipAddress;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipAddress
        {
            get
            {
                return this._ShipAddress;
            }
            set
            {
                this.ReportPropertyChanging("ShipAddress");
                this._ShipAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipAddress");
            }
        }
        private string _ShipCity;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipCity
        {
            get
            {
                return this._ShipCity;
            }
            set
            {
                this.ReportPropertyChanging("ShipCity");
                this._ShipCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCity");
            }
        }
        /// <summary>
        /// Null is accepted, so an address with no region is stored as null.
        /// </summary>
        private string _ShipRegion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipRegion
        {
            get
            {
                return this._ShipRegion;
            }
            set
            {
                this.ReportPropertyChanging("ShipRegion");
                this._ShipRegion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipRegion");
            }
        }
        /// <summary>
        /// Stored as a string, so postal codes keep leading zeros and letters.
        /// </summary>
        private string _ShipPostalCode;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipPostalCode
        {
            get
            {
                return this._ShipPostalCode;
            }
            set
            {
                this.ReportPropertyChanging("ShipPostalCode");
                this._ShipPostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipPostalCode");
            }
        }
        /// <summary>
        /// Last of the Ship* group; like the rest, it accepts null.
        /// </summary>
        private string _ShipCountry;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipCountry
        {
            get
            {
                return this._ShipCountry;
            }
            set
            {
                this.ReportPropertyChanging("ShipCountry");
                this._ShipCountry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShipCountry");
            }
        }
        /// <summary>
        /// Other half of the composite key. Passing false to SetValidValue makes a null throw
        /// ConstraintException after ReportPropertyChanging has run, so the field keeps its old
        /// value and ReportPropertyChanged is not raised.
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
        /// These unprefixed address columns are separate from the Ship* columns; setting one group
        /// never changes the other.
        /// </summary>
        private string _Address;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        /// <summary>
        /// Nullable city string with the same null-accepting validation as Address.
        /// </summary>
        private string _City;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                this._City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        /// <summary>
        /// Null is allowed, as for ShipRegion.
        /// </summary>
        private string _Region;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Region
        {
            get
            {
                return this._Region;
            }
            set
            {
                this.ReportPropertyChanging("Region");
                this._Region = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        /// <summary>
        /// Stored as a nullable string, like ShipPostalCode.
        /// </summary>
        private string _PostalCode;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return this._PostalCode;
            }
            set
            {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        /// <summary>
        /// Last property; like the other address strings, it accepts null.
        /// </summary>
        private string _Country;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                this._Country = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
    }
}
