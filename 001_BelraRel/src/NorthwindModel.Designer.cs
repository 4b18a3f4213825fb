#pragma warning disable 1591

namespace BelraRel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    // Current Product List
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Current_Product_List")]
    public class Current_Product_List : EntityObject {
        public static Current_Product_List CreateCurrent_Product_List(int productID, string productName) {
            Current_Product_List current_Product_List = new Current_Product_List();
            current_Product_List.ProductID = productID;
            current_Product_List.ProductName = productName;
            return current_Product_List;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
    }

    // Customer and Suppliers by City
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Customer_and_Suppliers_by_City")]
    public class Customer_and_Suppliers_by_City : EntityObject {
        public static Customer_and_Suppliers_by_City CreateCustomer_and_Suppliers_by_City(string companyName, string relationship) {
            Customer_and_Suppliers_by_City customer_and_Suppliers_by_City = new Customer_and_Suppliers_by_City();
            customer_and_Suppliers_by_City.CompanyName = companyName;
            customer_and_Suppliers_by_City.Relationship = relationship;
            return customer_and_Suppliers_by_City;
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

        private string _CompanyName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        private string _Relationship;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Relationship {
            get {
                return _Relationship;
            }
            set {
                ReportPropertyChanging("Relationship");
                _Relationship = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Relationship");
            }
        }
    }

    // Invoices
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Invoices")]
    public class Invoices : EntityObject {
        public static Invoices CreateInvoices(string customerName, string salesperson, int orderID, string shipperName, int productID, string productName, decimal unitPrice, short quantity, float discount) {
            Invoices invoices = new Invoices();
            invoices.CustomerName = customerName;
            invoices.Salesperson = salesperson;
            invoices.OrderID = orderID;
            invoices.ShipperName = shipperName;
            invoices.ProductID = productID;
            invoices.ProductName = productName;
            invoices.UnitPrice = unitPrice;
            invoices.Quantity = quantity;
            invoices.Discount = discount;
            return invoices;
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

        private string _CustomerID;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomerID {
            get {
                return _CustomerID;
            }
            set {
                ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerID");
            }
        }

        private string _CustomerName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerName {
            get {
                return _CustomerName;
            }
            set {
                ReportPropertyChanging("CustomerName");
                _CustomerName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerName");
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

        private string _Salesperson;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Salesperson {
            get {
                return _Salesperson;
            }
            set {
                ReportPropertyChanging("Salesperson");
                _Salesperson = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Salesperson");
            }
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

        private string _ShipperName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ShipperName {
            get {
                return _ShipperName;
            }
            set {
                ReportPropertyChanging("ShipperName");
                _ShipperName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ShipperName");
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

        private string _ProductName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        private decimal _UnitPrice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        private Nullable<decimal> _ExtendedPrice;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> ExtendedPrice {
            get {
                return _ExtendedPrice;
            }
            set {
                ReportPropertyChanging("ExtendedPrice");
                _ExtendedPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExtendedPrice");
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
    }

    // Order Details Extended
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Order_Details_Extended")]
    public class Order_Details_Extended : EntityObject {
        public static Order_Details_Extended CreateOrder_Details_Extended(int orderID, int productID, string productName, decimal unitPrice, short quantity, float discount) {
            Order_Details_Extended order_Details_Extended = new Order_Details_Extended();
            order_Details_Extended.OrderID = orderID;
            order_Details_Extended.ProductID = productID;
            order_Details_Extended.ProductName = productName;
            order_Details_Extended.UnitPrice = unitPrice;
            order_Details_Extended.Quantity = quantity;
            order_Details_Extended.Discount = discount;
            return order_Details_Extended;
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

        private string _ProductName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        private decimal _UnitPrice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        private Nullable<decimal> _ExtendedPrice;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> ExtendedPrice {
            get {
                return _ExtendedPrice;
            }
            set {
                ReportPropertyChanging("ExtendedPrice");
                _ExtendedPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExtendedPrice");
            }
        }
    }

    // Order Subtotals
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Order_Subtotals")]
    public class Order_Subtotals : EntityObject {
        public static Order_Subtotals CreateOrder_Subtotals(int orderID) {
            Order_Subtotals order_Subtotals = new Order_Subtotals();
            order_Subtotals.OrderID = orderID;
            return order_Subtotals;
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

        private Nullable<decimal> _Subtotal;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> Subtotal {
            get {
                return _Subtotal;
            }
            set {
                ReportPropertyChanging("Subtotal");
                _Subtotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Subtotal");
            }
        }
    }

    // Alphabetical list of products
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Alphabetical_list_of_products")]
    public class Alphabetical_list_of_products : EntityObject {
        public static Alphabetical_list_of_products CreateAlphabetical_list_of_products(int productID, string productName, bool discontinued, string categoryName) {
            Alphabetical_list_of_products alphabetical_list_of_products = new Alphabetical_list_of_products();
            alphabetical_list_of_products.ProductID = productID;
            alphabetical_list_of_products.ProductName = productName;
            alphabetical_list_of_products.Discontinued = discontinued;
            alphabetical_list_of_products.CategoryName = categoryName;
            return alphabetical_list_of_products;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        private Nullable<int> _CategoryID;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> CategoryID {
            get {
                return _CategoryID;
            }
            set {
                ReportPropertyChanging("CategoryID");
                _CategoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CategoryID");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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

        private string _CategoryName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CategoryName {
            get {
                return _CategoryName;
            }
            set {
                ReportPropertyChanging("CategoryName");
                _CategoryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CategoryName");
            }
        }
    }

    // Category Sales for 1997
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Category_Sales_for_1997")]
    public class Category_Sales_for_1997 : EntityObject {
        public static Category_Sales_for_1997 CreateCategory_Sales_for_1997(string categoryName) {
            Category_Sales_for_1997 category_Sales_for_1997 = new Category_Sales_for_1997();
            category_Sales_for_1997.CategoryName = categoryName;
            return category_Sales_for_1997;
        }

        private string _CategoryName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CategoryName {
            get {
                return _CategoryName;
            }
            set {
                ReportPropertyChanging("CategoryName");
                _CategoryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CategoryName");
            }
        }

        private Nullable<decimal> _CategorySales;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<decimal> CategorySales {
            get {
                return _CategorySales;
            }
            set {
                ReportPropertyChanging("CategorySales");
                _CategorySales = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CategorySales");
            }
        }
    }
}

#pragma warning restore 1591
