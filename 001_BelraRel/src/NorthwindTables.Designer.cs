#pragma warning disable 1591

using System;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("NorthwindModel", "FK_Products_Categories", "Categories", RelationshipMultiplicity.ZeroOrOne, typeof(BelraRel.Categories), "Products", RelationshipMultiplicity.Many, typeof(BelraRel.Products))]
[assembly: EdmRelationshipAttribute("NorthwindModel", "FK_Orders_Customers", "Customers", RelationshipMultiplicity.ZeroOrOne, typeof(BelraRel.Customers), "Orders", RelationshipMultiplicity.Many, typeof(BelraRel.Orders))]
[assembly: EdmRelationshipAttribute("NorthwindModel", "CustomerCustomerDemo", "CustomerDemographics", RelationshipMultiplicity.Many, typeof(BelraRel.CustomerDemographics), "Customers", RelationshipMultiplicity.Many, typeof(BelraRel.Customers))]

namespace BelraRel {
    // Employees table
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Employees")]
    public class Employees : EntityObject {
        public static Employees CreateEmployees(int employeeID, string lastName, string firstName) {
            Employees employees = new Employees();
            employees.EmployeeID = employeeID;
            employees.LastName = lastName;
            employees.FirstName = firstName;
            return employees;
        }

        private int _EmployeeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }

        private string _LastName;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string LastName {
            get {
                return _LastName;
            }
            set {
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
            }
        }

        private string _FirstName;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstName {
            get {
                return _FirstName;
            }
            set {
                ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FirstName");
            }
        }

        private string _Title;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Title {
            get {
                return _Title;
            }
            set {
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
            }
        }

        private string _TitleOfCourtesy;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string TitleOfCourtesy {
            get {
                return _TitleOfCourtesy;
            }
            set {
                ReportPropertyChanging("TitleOfCourtesy");
                _TitleOfCourtesy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TitleOfCourtesy");
            }
        }

        private Nullable<global::System.DateTime> _BirthDate;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BirthDate {
            get {
                return _BirthDate;
            }
            set {
                ReportPropertyChanging("BirthDate");
                _BirthDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BirthDate");
            }
        }

        private Nullable<global::System.DateTime> _HireDate;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> HireDate {
            get {
                return _HireDate;
            }
            set {
                ReportPropertyChanging("HireDate");
                _HireDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HireDate");
            }
        }

        private string _Address;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Address {
            get {
                return _Address;
            }
            set {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }

        private string _City;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string City {
            get {
                return _City;
            }
            set {
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
            }
        }

        private string _Region;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Region {
            get {
                return _Region;
            }
            set {
                ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region");
            }
        }

        private string _PostalCode;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PostalCode {
            get {
                return _PostalCode;
            }
            set {
                ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostalCode");
            }
        }

        private string _Country;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Country {
            get {
                return _Country;
            }
            set {
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Country");
            }
        }

        private string _HomePhone;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string HomePhone {
            get {
                return _HomePhone;
            }
            set {
                ReportPropertyChanging("HomePhone");
                _HomePhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HomePhone");
            }
        }

        private string _Extension;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Extension {
            get {
                return _Extension;
            }
            set {
                ReportPropertyChanging("Extension");
                _Extension = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Extension");
            }
        }

        private byte[] _Photo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public byte[] Photo {
            get {
                return StructuralObject.GetValidValue(_Photo);
            }
            set {
                ReportPropertyChanging("Photo");
                _Photo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Photo");
            }
        }

        private string _Notes;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Notes {
            get {
                return _Notes;
            }
            set {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }

        private Nullable<int> _ReportsTo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ReportsTo {
            get {
                return _ReportsTo;
            }
            set {
                ReportPropertyChanging("ReportsTo");
                _ReportsTo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportsTo");
            }
        }

        private string _PhotoPath;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PhotoPath {
            get {
                return _PhotoPath;
            }
            set {
                ReportPropertyChanging("PhotoPath");
                _PhotoPath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhotoPath");
            }
        }
    }

    // Order Details table
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Order_Details")]
    public class Order_Details : EntityObject {
        public static Order_Details CreateOrder_Details(int orderID, int productID, decimal unitPrice, short quantity, float discount) {
            Order_Details order_Details = new Order_Details();
            order_Details.OrderID = orderID;
            order_Details.ProductID = productID;
            order_Details.UnitPrice = unitPrice;
            order_Details.Quantity = quantity;
            order_Details.Discount = discount;
            return order_Details;
        }

        private int _OrderID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                ReportPropertyChanging("OrderID");
                _OrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderID");
            }
        }

        private int _ProductID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID {
            get {
                return _ProductID;
            }
            set {
                ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }

        private decimal _UnitPrice;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitPrice {
            get {
                return _UnitPrice;
            }
            set {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }

        private short _Quantity;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public short Quantity {
            get {
                return _Quantity;
            }
            set {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }

        private float _Discount;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public float Discount {
            get {
                return _Discount;
            }
            set {
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
    }

    // Orders table
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Orders")]
    public class Orders : EntityObject {
        public static Orders CreateOrders(int orderID) {
            Orders orders = new Orders();
            orders.OrderID = orderID;
            return orders;
        }

        private int _OrderID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                ReportPropertyChanging("OrderID");
                _OrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderID");
            }
        }

        private Nullable<int> _EmployeeID;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }

        private Nullable<global::System.DateTime> _OrderDate;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OrderDate {
            get {
                return _OrderDate;
            }
            set {
                ReportPropertyChanging("OrderDate");
                _OrderDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderDate");
            }
        }

        private Nullable<global::System.DateTime> _RequiredDate;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RequiredDate {
            get {
                return _RequiredDate;
            }
            set {
                ReportPropertyChanging("RequiredDate");
                _RequiredDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredDate");
            }
        }

        private Nullable<global::System.DateTime> _ShippedDate;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ShippedDate {
            get {
                return _ShippedDate;
            }
            set {
                ReportPropertyChanging("ShippedDate");
                _ShippedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShippedDate");
            }
        }

        private Nullable<int> _ShipVia;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ShipVia {
            get {
                return _ShipVia;
            }
            set {
                ReportPropertyChanging("ShipVia");
                _ShipVia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShipVia");
            }
        }

        private Nullable<decimal> _Freight;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> Freight {
            get {
                return _Freight;
            }
            set {
                ReportPropertyChanging("Freight");
                _Freight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Freight");
            }
        }

        private string _ShipName;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipName {
            get {
                return _ShipName;
            }
            set {
                ReportPropertyChanging("ShipName");
                _ShipName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipName");
            }
        }

        private string _ShipAddress;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipAddress {
            get {
                return _ShipAddress;
            }
            set {
                ReportPropertyChanging("ShipAddress");
                _ShipAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipAddress");
            }
        }

        private string _ShipCity;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipCity {
            get {
                return _ShipCity;
            }
            set {
                ReportPropertyChanging("ShipCity");
                _ShipCity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipCity");
            }
        }

        private string _ShipRegion;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipRegion {
            get {
                return _ShipRegion;
            }
            set {
                ReportPropertyChanging("ShipRegion");
                _ShipRegion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipRegion");
            }
        }

        private string _ShipPostalCode;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipPostalCode {
            get {
                return _ShipPostalCode;
            }
            set {
                ReportPropertyChanging("ShipPostalCode");
                _ShipPostalCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipPostalCode");
            }
        }

        private string _ShipCountry;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShipCountry {
            get {
                return _ShipCountry;
            }
            set {
                ReportPropertyChanging("ShipCountry");
                _ShipCountry = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShipCountry");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_Orders_Customers", "Customers")]
        public Customers Customers {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customers>("NorthwindModel.FK_Orders_Customers", "Customers").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customers>("NorthwindModel.FK_Orders_Customers", "Customers").Value = value;
            }
        }
    }

    // Products table
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Products")]
    public class Products : EntityObject {
        public static Products CreateProducts(int productID, string productName, bool discontinued) {
            Products products = new Products();
            products.ProductID = productID;
            products.ProductName = productName;
            products.Discontinued = discontinued;
            return products;
        }

        private int _ProductID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID {
            get {
                return _ProductID;
            }
            set {
                ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }

        private string _ProductName;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string ProductName {
            get {
                return _ProductName;
            }
            set {
                ReportPropertyChanging("ProductName");
                _ProductName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProductName");
            }
        }

        private Nullable<int> _SupplierID;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> SupplierID {
            get {
                return _SupplierID;
            }
            set {
                ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierID");
            }
        }

        private string _QuantityPerUnit;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string QuantityPerUnit {
            get {
                return _QuantityPerUnit;
            }
            set {
                ReportPropertyChanging("QuantityPerUnit");
                _QuantityPerUnit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuantityPerUnit");
            }
        }

        private Nullable<decimal> _UnitPrice;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice {
            get {
                return _UnitPrice;
            }
            set {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }

        private Nullable<short> _UnitsInStock;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> UnitsInStock {
            get {
                return _UnitsInStock;
            }
            set {
                ReportPropertyChanging("UnitsInStock");
                _UnitsInStock = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsInStock");
            }
        }

        private Nullable<short> _UnitsOnOrder;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> UnitsOnOrder {
            get {
                return _UnitsOnOrder;
            }
            set {
                ReportPropertyChanging("UnitsOnOrder");
                _UnitsOnOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsOnOrder");
            }
        }

        private Nullable<short> _ReorderLevel;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<short> ReorderLevel {
            get {
                return _ReorderLevel;
            }
            set {
                ReportPropertyChanging("ReorderLevel");
                _ReorderLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReorderLevel");
            }
        }

        private bool _Discontinued;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool Discontinued {
            get {
                return _Discontinued;
            }
            set {
                ReportPropertyChanging("Discontinued");
                _Discontinued = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discontinued");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_Products_Categories", "Categories")]
        public Categories Categories {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("NorthwindModel.FK_Products_Categories", "Categories").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("NorthwindModel.FK_Products_Categories", "Categories").Value = value;
            }
        }
    }

    // Region table
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Region")]
    public class Region : EntityObject {
        public static Region CreateRegion(int regionID, string regionDescription) {
            Region region = new Region();
            region.RegionID = regionID;
            region.RegionDescription = regionDescription;
            return region;
        }

        private int _RegionID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RegionID {
            get {
                return _RegionID;
            }
            set {
                ReportPropertyChanging("RegionID");
                _RegionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegionID");
            }
        }

        private string _RegionDescription;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string RegionDescription {
            get {
                return _RegionDescription;
            }
            set {
                ReportPropertyChanging("RegionDescription");
                _RegionDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RegionDescription");
            }
        }
    }

    // Shippers table
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Shippers")]
    public class Shippers : EntityObject {
        public static Shippers CreateShippers(int shipperID, string companyName) {
            Shippers shippers = new Shippers();
            shippers.ShipperID = shipperID;
            shippers.CompanyName = companyName;
            return shippers;
        }

        private int _ShipperID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ShipperID {
            get {
                return _ShipperID;
            }
            set {
                ReportPropertyChanging("ShipperID");
                _ShipperID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShipperID");
            }
        }

        private string _CompanyName;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string CompanyName {
            get {
                return _CompanyName;
            }
            set {
                ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CompanyName");
            }
        }

        private string _Phone;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Phone {
            get {
                return _Phone;
            }
            set {
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
            }
        }
    }

    // Suppliers table
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Suppliers")]
    public class Suppliers : EntityObject {
        public static Suppliers CreateSuppliers(int supplierID, string companyName) {
            Suppliers suppliers = new Suppliers();
            suppliers.SupplierID = supplierID;
            suppliers.CompanyName = companyName;
            return suppliers;
        }

        private int _SupplierID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SupplierID {
            get {
                return _SupplierID;
            }
            set {
                ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierID");
            }
        }

        private string _CompanyName;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string CompanyName {
            get {
                return _CompanyName;
            }
            set {
                ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CompanyName");
            }
        }

        private string _ContactName;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ContactName {
            get {
                return _ContactName;
            }
            set {
                ReportPropertyChanging("ContactName");
                _ContactName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContactName");
            }
        }

        private string _ContactTitle;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ContactTitle {
            get {
                return _ContactTitle;
            }
            set {
                ReportPropertyChanging("ContactTitle");
                _ContactTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContactTitle");
            }
        }

        private string _Address;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Address {
            get {
                return _Address;
            }
            set {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }

        private string _City;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string City {
            get {
                return _City;
            }
            set {
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
            }
        }

        private string _Region;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Region {
            get {
                return _Region;
            }
            set {
                ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region");
            }
        }

        private string _PostalCode;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PostalCode {
            get {
                return _PostalCode;
            }
            set {
                ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostalCode");
            }
        }

        private string _Country;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Country {
            get {
                return _Country;
            }
            set {
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Country");
            }
        }

        private string _Phone;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Phone {
            get {
                return _Phone;
            }
            set {
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
            }
        }

        private string _Fax;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Fax {
            get {
                return _Fax;
            }
            set {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
            }
        }

        private string _HomePage;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string HomePage {
            get {
                return _HomePage;
            }
            set {
                ReportPropertyChanging("HomePage");
                _HomePage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HomePage");
            }
        }
    }

    // Territories table
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Territories")]
    public class Territories : EntityObject {
        public static Territories CreateTerritories(string territoryID, string territoryDescription, int regionID) {
            Territories territories = new Territories();
            territories.TerritoryID = territoryID;
            territories.TerritoryDescription = territoryDescription;
            territories.RegionID = regionID;
            return territories;
        }

        private string _TerritoryID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TerritoryID {
            get {
                return _TerritoryID;
            }
            set {
                ReportPropertyChanging("TerritoryID");
                _TerritoryID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TerritoryID");
            }
        }

        private string _TerritoryDescription;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string TerritoryDescription {
            get {
                return _TerritoryDescription;
            }
            set {
                ReportPropertyChanging("TerritoryDescription");
                _TerritoryDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TerritoryDescription");
            }
        }

        private int _RegionID;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int RegionID {
            get {
                return _RegionID;
            }
            set {
                ReportPropertyChanging("RegionID");
                _RegionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegionID");
            }
        }
    }
}
