using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelraRel {
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class NorthwindEntities : ObjectContext {
        #region Private Fields
        private ObjectQuery<Categories> _Categories;
        private ObjectQuery<CustomerDemographics> _CustomerDemographics;
        private ObjectQuery<Customers> _Customers;
        private ObjectQuery<Employees> _Employees;
        private ObjectQuery<Order_Details> _Order_Details;
        private ObjectQuery<Orders> _Orders;
        private ObjectQuery<Products> _Products;
        private ObjectQuery<Region> _Region;
        private ObjectQuery<Shippers> _Shippers;
        private ObjectQuery<Suppliers> _Suppliers;
        private ObjectQuery<Territories> _Territories;
        private ObjectQuery<Alphabetical_list_of_products> _Alphabetical_list_of_products;
        private ObjectQuery<Category_Sales_for_1997> _Category_Sales_for_1997;
        private ObjectQuery<Current_Product_List> _Current_Product_List;
        private ObjectQuery<Customer_and_Suppliers_by_City> _Customer_and_Suppliers_by_City;
        private ObjectQuery<Invoices> _Invoices;
        private ObjectQuery<Order_Details_Extended> _Order_Details_Extended;
        private ObjectQuery<Order_Subtotals> _Order_Subtotals;
        private ObjectQuery<Orders_Qry> _Orders_Qry;
        private ObjectQuery<Product_Sales_for_1997> _Product_Sales_for_1997;
        private ObjectQuery<Products_Above_Average_Price> _Products_Above_Average_Price;
        private ObjectQuery<Products_by_Category> _Products_by_Category;
        private ObjectQuery<Sales_by_Category> _Sales_by_Category;
        private ObjectQuery<Sales_Totals_by_Amount> _Sales_Totals_by_Amount;
        private ObjectQuery<Summary_of_Sales_by_Quarter> _Summary_of_Sales_by_Quarter;
        private ObjectQuery<Summary_of_Sales_by_Year> _Summary_of_Sales_by_Year;
        #endregion
    
        #region Constructors
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public NorthwindEntities() : 
                base("name=NorthwindEntities", "NorthwindEntities") {
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public NorthwindEntities(string connectionString) : 
                base(connectionString, "NorthwindEntities") {
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public NorthwindEntities(EntityConnection connection) : 
                base(connection, "NorthwindEntities") {
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Categories> Categories {
            get {
                if ((_Categories == null)) {
                    _Categories = base.CreateQuery<Categories>("[Categories]");
                }
                return _Categories;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<CustomerDemographics> CustomerDemographics {
            get {
                if ((_CustomerDemographics == null)) {
                    _CustomerDemographics = base.CreateQuery<CustomerDemographics>("[CustomerDemographics]");
                }
                return _CustomerDemographics;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Customers> Customers {
            get {
                if ((_Customers == null)) {
                    _Customers = base.CreateQuery<Customers>("[Customers]");
                }
                return _Customers;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Employees> Employees {
            get {
                if ((_Employees == null)) {
                    _Employees = base.CreateQuery<Employees>("[Employees]");
                }
                return _Employees;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Order_Details> Order_Details {
            get {
                if ((_Order_Details == null)) {
                    _Order_Details = base.CreateQuery<Order_Details>("[Order_Details]");
                }
                return _Order_Details;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Orders> Orders {
            get {
                if ((_Orders == null)) {
                    _Orders = base.CreateQuery<Orders>("[Orders]");
                }
                return _Orders;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Products> Products {
            get {
                if ((_Products == null)) {
                    _Products = base.CreateQuery<Products>("[Products]");
                }
                return _Products;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Region> Region {
            get {
                if ((_Region == null)) {
                    _Region = base.CreateQuery<Region>("[Region]");
                }
                return _Region;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Shippers> Shippers {
            get {
                if ((_Shippers == null)) {
                    _Shippers = base.CreateQuery<Shippers>("[Shippers]");
                }
                return _Shippers;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Suppliers> Suppliers {
            get {
                if ((_Suppliers == null)) {
                    _Suppliers = base.CreateQuery<Suppliers>("[Suppliers]");
                }
                return _Suppliers;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Territories> Territories {
            get {
                if ((_Territories == null)) {
                    _Territories = base.CreateQuery<Territories>("[Territories]");
                }
                return _Territories;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Alphabetical_list_of_products> Alphabetical_list_of_products {
            get {
                if ((_Alphabetical_list_of_products == null)) {
                    _Alphabetical_list_of_products = base.CreateQuery<Alphabetical_list_of_products>("[Alphabetical_list_of_products]");
                }
                return _Alphabetical_list_of_products;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Category_Sales_for_1997> Category_Sales_for_1997 {
            get {
                if ((_Category_Sales_for_1997 == null)) {
                    _Category_Sales_for_1997 = base.CreateQuery<Category_Sales_for_1997>("[Category_Sales_for_1997]");
                }
                return _Category_Sales_for_1997;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Current_Product_List> Current_Product_List {
            get {
                if ((_Current_Product_List == null)) {
                    _Current_Product_List = base.CreateQuery<Current_Product_List>("[Current_Product_List]");
                }
                return _Current_Product_List;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Customer_and_Suppliers_by_City> Customer_and_Suppliers_by_City {
            get {
                if ((_Customer_and_Suppliers_by_City == null)) {
                    _Customer_and_Suppliers_by_City = base.CreateQuery<Customer_and_Suppliers_by_City>("[Customer_and_Suppliers_by_City]");
                }
                return _Customer_and_Suppliers_by_City;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Invoices> Invoices {
            get {
                if ((_Invoices == null)) {
                    _Invoices = base.CreateQuery<Invoices>("[Invoices]");
                }
                return _Invoices;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Order_Details_Extended> Order_Details_Extended {
            get {
                if ((_Order_Details_Extended == null)) {
                    _Order_Details_Extended = base.CreateQuery<Order_Details_Extended>("[Order_Details_Extended]");
                }
                return _Order_Details_Extended;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Order_Subtotals> Order_Subtotals {
            get {
                if ((_Order_Subtotals == null)) {
                    _Order_Subtotals = base.CreateQuery<Order_Subtotals>("[Order_Subtotals]");
                }
                return _Order_Subtotals;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Orders_Qry> Orders_Qry {
            get {
                if ((_Orders_Qry == null)) {
                    _Orders_Qry = base.CreateQuery<Orders_Qry>("[Orders_Qry]");
                }
                return _Orders_Qry;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Product_Sales_for_1997> Product_Sales_for_1997 {
            get {
                if ((_Product_Sales_for_1997 == null)) {
                    _Product_Sales_for_1997 = base.CreateQuery<Product_Sales_for_1997>("[Product_Sales_for_1997]");
                }
                return _Product_Sales_for_1997;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Products_Above_Average_Price> Products_Above_Average_Price {
            get {
                if ((_Products_Above_Average_Price == null)) {
                    _Products_Above_Average_Price = base.CreateQuery<Products_Above_Average_Price>("[Products_Above_Average_Price]");
                }
                return _Products_Above_Average_Price;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Products_by_Category> Products_by_Category {
            get {
                if ((_Products_by_Category == null)) {
                    _Products_by_Category = base.CreateQuery<Products_by_Category>("[Products_by_Category]");
                }
                return _Products_by_Category;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Sales_by_Category> Sales_by_Category {
            get {
                if ((_Sales_by_Category == null)) {
                    _Sales_by_Category = base.CreateQuery<Sales_by_Category>("[Sales_by_Category]");
                }
                return _Sales_by_Category;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Sales_Totals_by_Amount> Sales_Totals_by_Amount {
            get {
                if ((_Sales_Totals_by_Amount == null)) {
                    _Sales_Totals_by_Amount = base.CreateQuery<Sales_Totals_by_Amount>("[Sales_Totals_by_Amount]");
                }
                return _Sales_Totals_by_Amount;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Summary_of_Sales_by_Quarter> Summary_of_Sales_by_Quarter {
            get {
                if ((_Summary_of_Sales_by_Quarter == null)) {
                    _Summary_of_Sales_by_Quarter = base.CreateQuery<Summary_of_Sales_by_Quarter>("[Summary_of_Sales_by_Quarter]");
                }
                return _Summary_of_Sales_by_Quarter;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Summary_of_Sales_by_Year> Summary_of_Sales_by_Year {
            get {
                if ((_Summary_of_Sales_by_Year == null)) {
                    _Summary_of_Sales_by_Year = base.CreateQuery<Summary_of_Sales_by_Year>("[Summary_of_Sales_by_Year]");
                }
                return _Summary_of_Sales_by_Year;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Method for adding a new object to the Categories EntitySet.
        /// </summary>
        public void AddToCategories(Categories categories) {
            base.AddObject("Categories", categories);
        }
        /// <summary>
        /// Method for adding a new object to the CustomerDemographics EntitySet.
        /// </summary>
        public void AddToCustomerDemographics(CustomerDemographics customerDemographics) {
            base.AddObject("CustomerDemographics", customerDemographics);
        }
        /// <summary>
        /// Method for adding a new object to the Customers EntitySet.
        /// </summary>
        public void AddToCustomers(Customers customers) {
            base.AddObject("Customers", customers);
        }
        /// <summary>
        /// Method for adding a new object to the Employees EntitySet.
        /// </summary>
        public void AddToEmployees(Employees employees) {
            base.AddObject("Employees", employees);
        }
        /// <summary>
        /// Method for adding a new object to the Order_Details EntitySet.
        /// </summary>
        public void AddToOrder_Details(Order_Details order_Details) {
            base.AddObject("Order_Details", order_Details);
        }
        /// <summary>
        /// Method for adding a new object to the Orders EntitySet.
        /// </summary>
        public void AddToOrders(Orders orders) {
            base.AddObject("Orders", orders);
        }
        /// <summary>
        /// Method for adding a new object to the Products EntitySet.
        /// </summary>
        public void AddToProducts(Products products) {
            base.AddObject("Products", products);
        }
        /// <summary>
        /// Method for adding a new object to the Region EntitySet.
        /// </summary>
        public void AddToRegion(Region region) {
            base.AddObject("Region", region);
        }
        /// <summary>
        /// Method for adding a new object to the Shippers EntitySet.
        /// </summary>
        public void AddToShippers(Shippers shippers) {
            base.AddObject("Shippers", shippers);
        }
        /// <summary>
        /// Method for adding a new object to the Suppliers EntitySet.
        /// </summary>
        public void AddToSuppliers(Suppliers suppliers) {
            base.AddObject("Suppliers", suppliers);
        }
        /// <summary>
        /// Method for adding a new object to the Territories EntitySet.
        /// </summary>
        public void AddToTerritories(Territories territories) {
            base.AddObject("Territories", territories);
        }
        /// <summary>
        /// Method for adding a new object to the Alphabetical_list_of_products EntitySet.
        /// </summary>
        public void AddToAlphabetical_list_of_products(Alphabetical_list_of_products alphabetical_list_of_products) {
            base.AddObject("Alphabetical_list_of_products", alphabetical_list_of_products);
        }
        /// <summary>
        /// Method for adding a new object to the Category_Sales_for_1997 EntitySet.
        /// </summary>
        public void AddToCategory_Sales_for_1997(Category_Sales_for_1997 category_Sales_for_1997) {
            base.AddObject("Category_Sales_for_1997", category_Sales_for_1997);
        }
        /// <summary>
        /// Method for adding a new object to the Current_Product_List EntitySet.
        /// </summary>
        public void AddToCurrent_Product_List(Current_Product_List current_Product_List) {
            base.AddObject("Current_Product_List", current_Product_List);
        }
        /// <summary>
        /// Method for adding a new object to the Customer_and_Suppliers_by_City EntitySet.
        /// </summary>
        public void AddToCustomer_and_Suppliers_by_City(Customer_and_Suppliers_by_City customer_and_Suppliers_by_City) {
            base.AddObject("Customer_and_Suppliers_by_City", customer_and_Suppliers_by_City);
        }
        /// <summary>
        /// Method for adding a new object to the Invoices EntitySet.
        /// </summary>
        public void AddToInvoices(Invoices invoices) {
            base.AddObject("Invoices", invoices);
        }
        /// <summary>
        /// Method for adding a new object to the Order_Details_Extended EntitySet.
        /// </summary>
        public void AddToOrder_Details_Extended(Order_Details_Extended order_Details_Extended) {
            base.AddObject("Order_Details_Extended", order_Details_Extended);
        }
        /// <summary>
        /// Method for adding a new object to the Order_Subtotals EntitySet.
        /// </summary>
        public void AddToOrder_Subtotals(Order_Subtotals order_Subtotals) {
            base.AddObject("Order_Subtotals", order_Subtotals);
        }
        /// <summary>
        /// Method for adding a new object to the Orders_Qry EntitySet.
        /// </summary>
        public void AddToOrders_Qry(Orders_Qry orders_Qry) {
            base.AddObject("Orders_Qry", orders_Qry);
        }
        /// <summary>
        /// Method for adding a new object to the Product_Sales_for_1997 EntitySet.
        /// </summary>
        public void AddToProduct_Sales_for_1997(Product_Sales_for_1997 product_Sales_for_1997) {
            base.AddObject("Product_Sales_for_1997", product_Sales_for_1997);
        }
        /// <summary>
        /// Method for adding a new object to the Products_Above_Average_Price EntitySet.
        /// </summary>
        public void AddToProducts_Above_Average_Price(Products_Above_Average_Price products_Above_Average_Price) {
            base.AddObject("Products_Above_Average_Price", products_Above_Average_Price);
        }
        /// <summary>
        /// Method for adding a new object to the Products_by_Category EntitySet.
        /// </summary>
        public void AddToProducts_by_Category(Products_by_Category products_by_Category) {
            base.AddObject("Products_by_Category", products_by_Category);
        }
        /// <summary>
        /// Method for adding a new object to the Sales_by_Category EntitySet.
        /// </summary>
        public void AddToSales_by_Category(Sales_by_Category sales_by_Category) {
            base.AddObject("Sales_by_Category", sales_by_Category);
        }
        /// <summary>
        /// Method for adding a new object to the Sales_Totals_by_Amount EntitySet.
        /// </summary>
        public void AddToSales_Totals_by_Amount(Sales_Totals_by_Amount sales_Totals_by_Amount) {
            base.AddObject("Sales_Totals_by_Amount", sales_Totals_by_Amount);
        }
        /// <summary>
        /// Method for adding a new object to the Summary_of_Sales_by_Quarter EntitySet.
        /// </summary>
        public void AddToSummary_of_Sales_by_Quarter(Summary_of_Sales_by_Quarter summary_of_Sales_by_Quarter) {
            base.AddObject("Summary_of_Sales_by_Quarter", summary_of_Sales_by_Quarter);
        }
        /// <summary>
        /// Method for adding a new object to the Summary_of_Sales_by_Year EntitySet.
        /// </summary>
        public void AddToSummary_of_Sales_by_Year(Summary_of_Sales_by_Year summary_of_Sales_by_Year) {
            base.AddObject("Summary_of_Sales_by_Year", summary_of_Sales_by_Year);
        }
        #endregion
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Categories")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Categories : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Categories object.
        /// </summary>
        /// <param name="categoryID">Initial value of the CategoryID property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        public static Categories CreateCategories(global::System.Int32 categoryID, global::System.String categoryName) {
            Categories categories = new Categories();
            categories.CategoryID = categoryID;
            categories.CategoryName = categoryName;
            return categories;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CategoryID {
            get {
                return _CategoryID;
            }
            set {
                ReportPropertyChanging("CategoryID");
                _CategoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CategoryID");
            }
        }
        private global::System.Int32 _CategoryID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CategoryName {
            get {
                return _CategoryName;
            }
            set {
                ReportPropertyChanging("CategoryName");
                _CategoryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CategoryName");
            }
        }
        private global::System.String _CategoryName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Byte[] Picture {
            get {
                return StructuralObject.GetValidValue(_Picture);
            }
            set {
                ReportPropertyChanging("Picture");
                _Picture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Picture");
            }
        }
        private global::System.Byte[] _Picture;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_Products_Categories", "Products")]
        public EntityCollection<Products> Products {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Products>("NorthwindModel.FK_Products_Categories", "Products");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Products>("NorthwindModel.FK_Products_Categories", "Products", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="CustomerDemographics")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerDemographics : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new CustomerDemographics object.
        /// </summary>
        /// <param name="customerTypeID">Initial value of the CustomerTypeID property.</param>
        public static CustomerDemographics CreateCustomerDemographics(global::System.String customerTypeID) {
            CustomerDemographics customerDemographics = new CustomerDemographics();
            customerDemographics.CustomerTypeID = customerTypeID;
            return customerDemographics;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerTypeID {
            get {
                return _CustomerTypeID;
            }
            set {
                ReportPropertyChanging("CustomerTypeID");
                _CustomerTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerTypeID");
            }
        }
        private global::System.String _CustomerTypeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CustomerDesc {
            get {
                return _CustomerDesc;
            }
            set {
                ReportPropertyChanging("CustomerDesc");
                _CustomerDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerDesc");
            }
        }
        private global::System.String _CustomerDesc;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "CustomerCustomerDemo", "Customers")]
        public EntityCollection<Customers> Customers {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Customers>("NorthwindModel.CustomerCustomerDemo", "Customers");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Customers>("NorthwindModel.CustomerCustomerDemo", "Customers", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Customers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Customers : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Customers object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="companyName">Initial value of the CompanyName property.</param>
        public static Customers CreateCustomers(global::System.String customerID, global::System.String companyName) {
            Customers customers = new Customers();
            customers.CustomerID = customerID;
            customers.CompanyName = companyName;
            return customers;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerID {
            get {
                return _CustomerID;
            }
            set {
                ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerID");
            }
        }
        private global::System.String _CustomerID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CompanyName {
            get {
                return _CompanyName;
            }
            set {
                ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CompanyName");
            }
        }
        private global::System.String _CompanyName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ContactName {
            get {
                return _ContactName;
            }
            set {
                ReportPropertyChanging("ContactName");
                _ContactName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContactName");
            }
        }
        private global::System.String _ContactName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ContactTitle {
            get {
                return _ContactTitle;
            }
            set {
                ReportPropertyChanging("ContactTitle");
                _ContactTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContactTitle");
            }
        }
        private global::System.String _ContactTitle;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Address {
            get {
                return _Address;
            }
            set {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String City {
            get {
                return _City;
            }
            set {
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Region {
            get {
                return _Region;
            }
            set {
                ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Region");
            }
        }
        private global::System.String _Region;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PostalCode {
            get {
                return _PostalCode;
            }
            set {
                ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostalCode");
            }
        }
        private global::System.String _PostalCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Country {
            get {
                return _Country;
            }
            set {
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Country");
            }
        }
        private global::System.String _Country;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Phone {
            get {
                return _Phone;
            }
            set {
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Fax {
            get {
                return _Fax;
            }
            set {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
            }
        }
        private global::System.String _Fax;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "FK_Orders_Customers", "Orders")]
        public EntityCollection<Orders> Orders {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Orders>("NorthwindModel.FK_Orders_Customers", "Orders");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Orders>("NorthwindModel.FK_Orders_Customers", "Orders", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NorthwindModel", "CustomerCustomerDemo", "CustomerDemographics")]
        public EntityCollection<CustomerDemographics> CustomerDemographics {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerDemographics>("NorthwindModel.CustomerCustomerDemo", "CustomerDemographics");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerDemographics>("NorthwindModel.CustomerCustomerDemo", "CustomerDemographics", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
