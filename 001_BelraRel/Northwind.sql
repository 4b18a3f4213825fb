-- The Northwind store of BelraRel for SQLite: its tables, views and a few rows of each table.
-- The build makes Northwind.db from this script.
CREATE TABLE Categories (
    CategoryID int NOT NULL PRIMARY KEY,
    CategoryName nvarchar(15) NOT NULL,
    Description ntext,
    Picture image
);
CREATE TABLE CustomerDemographics (
    CustomerTypeID nchar(10) NOT NULL PRIMARY KEY,
    CustomerDesc ntext
);
CREATE TABLE Customers (
    CustomerID nchar(5) NOT NULL PRIMARY KEY,
    CompanyName nvarchar(40) NOT NULL,
    ContactName nvarchar(30),
    ContactTitle nvarchar(30),
    Address nvarchar(60),
    City nvarchar(15),
    Region nvarchar(15),
    PostalCode nvarchar(10),
    Country nvarchar(15),
    Phone nvarchar(24),
    Fax nvarchar(24)
);
CREATE TABLE CustomerCustomerDemo (
    CustomerID nchar(5) NOT NULL REFERENCES Customers (CustomerID),
    CustomerTypeID nchar(10) NOT NULL REFERENCES CustomerDemographics (CustomerTypeID),
    PRIMARY KEY (CustomerID, CustomerTypeID)
);
CREATE TABLE Employees (
    EmployeeID int NOT NULL PRIMARY KEY,
    LastName nvarchar(20) NOT NULL,
    FirstName nvarchar(10) NOT NULL,
    Title nvarchar(30),
    TitleOfCourtesy nvarchar(25),
    BirthDate datetime,
    HireDate datetime,
    Address nvarchar(60),
    City nvarchar(15),
    Region nvarchar(15),
    PostalCode nvarchar(10),
    Country nvarchar(15),
    HomePhone nvarchar(24),
    Extension nvarchar(4),
    Photo image,
    Notes ntext,
    ReportsTo int REFERENCES Employees (EmployeeID),
    PhotoPath nvarchar(255)
);
CREATE TABLE Region (
    RegionID int NOT NULL PRIMARY KEY,
    RegionDescription nchar(50) NOT NULL
);
CREATE TABLE Territories (
    TerritoryID nvarchar(20) NOT NULL PRIMARY KEY,
    TerritoryDescription nchar(50) NOT NULL,
    RegionID int NOT NULL REFERENCES Region (RegionID)
);
CREATE TABLE Shippers (
    ShipperID int NOT NULL PRIMARY KEY,
    CompanyName nvarchar(40) NOT NULL,
    Phone nvarchar(24)
);
CREATE TABLE Suppliers (
    SupplierID int NOT NULL PRIMARY KEY,
    CompanyName nvarchar(40) NOT NULL,
    ContactName nvarchar(30),
    ContactTitle nvarchar(30),
    Address nvarchar(60),
    City nvarchar(15),
    Region nvarchar(15),
    PostalCode nvarchar(10),
    Country nvarchar(15),
    Phone nvarchar(24),
    Fax nvarchar(24),
    HomePage ntext
);
CREATE TABLE Products (
    ProductID int NOT NULL PRIMARY KEY,
    ProductName nvarchar(40) NOT NULL,
    SupplierID int REFERENCES Suppliers (SupplierID),
    CategoryID int REFERENCES Categories (CategoryID),
    QuantityPerUnit nvarchar(20),
    UnitPrice money DEFAULT 0,
    UnitsInStock smallint DEFAULT 0,
    UnitsOnOrder smallint DEFAULT 0,
    ReorderLevel smallint DEFAULT 0,
    Discontinued bit NOT NULL DEFAULT 0
);
CREATE TABLE Orders (
    OrderID int NOT NULL PRIMARY KEY,
    CustomerID nchar(5) REFERENCES Customers (CustomerID),
    EmployeeID int REFERENCES Employees (EmployeeID),
    OrderDate datetime,
    RequiredDate datetime,
    ShippedDate datetime,
    ShipVia int REFERENCES Shippers (ShipperID),
    Freight money DEFAULT 0,
    ShipName nvarchar(40),
    ShipAddress nvarchar(60),
    ShipCity nvarchar(15),
    ShipRegion nvarchar(15),
    ShipPostalCode nvarchar(10),
    ShipCountry nvarchar(15)
);
CREATE TABLE [Order Details] (
    OrderID int NOT NULL REFERENCES Orders (OrderID),
    ProductID int NOT NULL REFERENCES Products (ProductID),
    UnitPrice money NOT NULL DEFAULT 0,
    Quantity smallint NOT NULL DEFAULT 1,
    Discount single NOT NULL DEFAULT 0,
    PRIMARY KEY (OrderID, ProductID)
);

-- Views. A line's sales figure is its unit price times quantity less the discount, rounded to cents.
CREATE VIEW [Order Details Extended] AS
SELECT d.OrderID, d.ProductID, p.ProductName, d.UnitPrice, d.Quantity, d.Discount,
       CAST(ROUND(d.UnitPrice * d.Quantity * (1 - d.Discount), 2) AS money) AS ExtendedPrice
FROM Products p INNER JOIN [Order Details] d ON p.ProductID = d.ProductID;

CREATE VIEW [Order Subtotals] AS
SELECT OrderID, CAST(SUM(ROUND(UnitPrice * Quantity * (1 - Discount), 2)) AS money) AS Subtotal
FROM [Order Details] GROUP BY OrderID;

CREATE VIEW [Alphabetical list of products] AS
SELECT p.ProductID, p.ProductName, p.SupplierID, p.CategoryID, p.QuantityPerUnit, p.UnitPrice, p.UnitsInStock,
       p.UnitsOnOrder, p.ReorderLevel, p.Discontinued, c.CategoryName
FROM Categories c INNER JOIN Products p ON c.CategoryID = p.CategoryID
WHERE p.Discontinued = 0;

CREATE VIEW [Current Product List] AS
SELECT ProductID, ProductName FROM Products WHERE Discontinued = 0;

CREATE VIEW [Customer and Suppliers by City] AS
SELECT City, CompanyName, ContactName, 'Customers' AS Relationship FROM Customers
UNION
SELECT City, CompanyName, ContactName, 'Suppliers' FROM Suppliers;

CREATE VIEW [Orders Qry] AS
SELECT o.OrderID, o.CustomerID, o.EmployeeID, o.OrderDate, o.RequiredDate, o.ShippedDate, o.ShipVia, o.Freight,
       o.ShipName, o.ShipAddress, o.ShipCity, o.ShipRegion, o.ShipPostalCode, o.ShipCountry,
       c.CompanyName, c.Address, c.City, c.Region, c.PostalCode, c.Country
FROM Customers c INNER JOIN Orders o ON c.CustomerID = o.CustomerID;

CREATE VIEW [Invoices] AS
SELECT o.ShipName, o.ShipAddress, o.ShipCity, o.ShipRegion, o.ShipPostalCode, o.ShipCountry, o.CustomerID,
       c.CompanyName AS CustomerName, c.Address, c.City, c.Region, c.PostalCode, c.Country,
       e.FirstName || ' ' || e.LastName AS Salesperson, o.OrderID, o.OrderDate, o.RequiredDate, o.ShippedDate,
       s.CompanyName AS ShipperName, d.ProductID, d.ProductName, d.UnitPrice, d.Quantity, d.Discount,
       d.ExtendedPrice, o.Freight
FROM Shippers s
INNER JOIN Orders o ON s.ShipperID = o.ShipVia
INNER JOIN Customers c ON c.CustomerID = o.CustomerID
INNER JOIN Employees e ON e.EmployeeID = o.EmployeeID
INNER JOIN [Order Details Extended] d ON o.OrderID = d.OrderID;

CREATE VIEW [Product Sales for 1997] AS
SELECT c.CategoryName, p.ProductName, CAST(SUM(d.ExtendedPrice) AS money) AS ProductSales
FROM Categories c
INNER JOIN Products p ON c.CategoryID = p.CategoryID
INNER JOIN [Order Details Extended] d ON p.ProductID = d.ProductID
INNER JOIN Orders o ON o.OrderID = d.OrderID
WHERE o.ShippedDate >= '1997-01-01' AND o.ShippedDate < '1998-01-01'
GROUP BY c.CategoryName, p.ProductName;

CREATE VIEW [Category Sales for 1997] AS
SELECT CategoryName, CAST(SUM(ProductSales) AS money) AS CategorySales
FROM [Product Sales for 1997] GROUP BY CategoryName;

CREATE VIEW [Products Above Average Price] AS
SELECT ProductName, UnitPrice FROM Products
WHERE UnitPrice > (SELECT AVG(UnitPrice) FROM Products);

CREATE VIEW [Products by Category] AS
SELECT c.CategoryName, p.ProductName, p.QuantityPerUnit, p.UnitsInStock, p.Discontinued
FROM Categories c INNER JOIN Products p ON c.CategoryID = p.CategoryID
WHERE p.Discontinued <> 1;

CREATE VIEW [Sales by Category] AS
SELECT c.CategoryID, c.CategoryName, p.ProductName, CAST(SUM(d.ExtendedPrice) AS money) AS ProductSales
FROM Categories c
INNER JOIN Products p ON c.CategoryID = p.CategoryID
INNER JOIN [Order Details Extended] d ON p.ProductID = d.ProductID
INNER JOIN Orders o ON o.OrderID = d.OrderID
WHERE o.OrderDate >= '1997-01-01' AND o.OrderDate < '1998-01-01'
GROUP BY c.CategoryID, c.CategoryName, p.ProductName;

-- Orders of 1997 whose subtotal is over 2,500.
CREATE VIEW [Sales Totals by Amount] AS
SELECT s.Subtotal AS SaleAmount, o.OrderID, c.CompanyName, o.ShippedDate
FROM Customers c
INNER JOIN Orders o ON c.CustomerID = o.CustomerID
INNER JOIN [Order Subtotals] s ON o.OrderID = s.OrderID
WHERE s.Subtotal > 2500 AND o.ShippedDate >= '1997-01-01' AND o.ShippedDate < '1998-01-01';

CREATE VIEW [Summary of Sales by Quarter] AS
SELECT o.ShippedDate, o.OrderID, s.Subtotal
FROM Orders o INNER JOIN [Order Subtotals] s ON o.OrderID = s.OrderID
WHERE o.ShippedDate IS NOT NULL;

CREATE VIEW [Summary of Sales by Year] AS
SELECT o.ShippedDate, o.OrderID, s.Subtotal
FROM Orders o INNER JOIN [Order Subtotals] s ON o.OrderID = s.OrderID
WHERE o.ShippedDate IS NOT NULL;

-- Rows.
INSERT INTO Categories VALUES (1, 'Beverages', 'Soft drinks, coffees, teas, beers, and ales', NULL);
INSERT INTO Categories VALUES (2, 'Condiments', 'Sweet and savory sauces, relishes, spreads, and seasonings', NULL);
INSERT INTO Categories VALUES (3, 'Confections', 'Desserts, candies, and sweet breads', NULL);

INSERT INTO CustomerDemographics VALUES ('RETAIL', 'Buys for itself');
INSERT INTO CustomerDemographics VALUES ('WHOLESALE', 'Buys to sell on');

INSERT INTO Customers VALUES ('ALFKI', 'Alfreds Futterkiste', 'Maria Anders', 'Sales Representative', 'Obere Str. 57', 'Berlin', NULL, '12209', 'Germany', '030-0074321', '030-0076545');
INSERT INTO Customers VALUES ('ANATR', 'Ana Trujillo Emparedados y helados', 'Ana Trujillo', 'Owner', 'Avda. de la Constitucion 2222', 'Mexico D.F.', NULL, '05021', 'Mexico', '(5) 555-4729', '(5) 555-3745');
INSERT INTO Customers VALUES ('AROUT', 'Around the Horn', 'Thomas Hardy', 'Sales Representative', '120 Hanover Sq.', 'London', NULL, 'WA1 1DP', 'UK', '(171) 555-7788', '(171) 555-6750');

INSERT INTO CustomerCustomerDemo VALUES ('ALFKI', 'RETAIL');
INSERT INTO CustomerCustomerDemo VALUES ('AROUT', 'RETAIL');
INSERT INTO CustomerCustomerDemo VALUES ('AROUT', 'WHOLESALE');

INSERT INTO Employees VALUES (2, 'Fuller', 'Andrew', 'Vice President, Sales', 'Dr.', '1952-02-19 00:00:00', '1992-08-14 00:00:00', '908 W. Capital Way', 'Tacoma', 'WA', '98401', 'USA', '(206) 555-9482', '3457', NULL, 'Joined as a sales representative.', NULL, NULL);
INSERT INTO Employees VALUES (1, 'Davolio', 'Nancy', 'Sales Representative', 'Ms.', '1968-12-08 00:00:00', '1992-05-01 00:00:00', '507 - 20th Ave. E.', 'Seattle', 'WA', '98122', 'USA', '(206) 555-9857', '5467', NULL, NULL, 2, NULL);

INSERT INTO Region VALUES (1, 'Eastern');
INSERT INTO Region VALUES (2, 'Western');
INSERT INTO Territories VALUES ('01581', 'Westboro', 1);
INSERT INTO Territories VALUES ('98004', 'Bellevue', 2);

INSERT INTO Shippers VALUES (1, 'Speedy Express', '(503) 555-9831');
INSERT INTO Shippers VALUES (2, 'United Package', '(503) 555-3199');
INSERT INTO Shippers VALUES (3, 'Federal Shipping', '(503) 555-9931');

INSERT INTO Suppliers VALUES (1, 'Exotic Liquids', 'Charlotte Cooper', 'Purchasing Manager', '49 Gilbert St.', 'London', NULL, 'EC1 4SD', 'UK', '(171) 555-2222', NULL, NULL);
INSERT INTO Suppliers VALUES (2, 'New Orleans Cajun Delights', 'Shelley Burke', 'Order Administrator', 'P.O. Box 78934', 'New Orleans', 'LA', '70117', 'USA', '(100) 555-4822', NULL, NULL);
INSERT INTO Suppliers VALUES (3, 'Grandma Kelly''s Homestead', 'Regina Murphy', 'Sales Representative', '707 Oxford Rd.', 'Ann Arbor', 'MI', '48104', 'USA', '(313) 555-5735', '(313) 555-3349', NULL);

INSERT INTO Products VALUES (1, 'Chai', 1, 1, '10 boxes x 20 bags', 18.00, 39, 0, 10, 0);
INSERT INTO Products VALUES (2, 'Chang', 1, 1, '24 - 12 oz bottles', 19.00, 17, 40, 25, 0);
INSERT INTO Products VALUES (3, 'Aniseed Syrup', 1, 2, '12 - 550 ml bottles', 10.00, 13, 70, 25, 0);
INSERT INTO Products VALUES (4, 'Chef Anton''s Cajun Seasoning', 2, 2, '48 - 6 oz jars', 22.00, 53, 0, 0, 0);
INSERT INTO Products VALUES (5, 'Chef Anton''s Gumbo Mix', 2, 2, '36 boxes', 21.35, 0, 0, 0, 1);
INSERT INTO Products VALUES (6, 'Grandma''s Boysenberry Spread', 3, 2, '12 - 8 oz jars', 25.00, 120, 0, 25, 0);
INSERT INTO Products VALUES (7, 'Pavlova', 3, 3, '32 - 500 g boxes', 17.45, 29, 0, 10, 0);

INSERT INTO Orders VALUES (10308, 'ANATR', 2, '1996-09-18 00:00:00', '1996-10-16 00:00:00', '1996-09-24 00:00:00', 3, 1.61, 'Ana Trujillo Emparedados y helados', 'Avda. de la Constitucion 2222', 'Mexico D.F.', NULL, '05021', 'Mexico');
INSERT INTO Orders VALUES (10355, 'AROUT', 1, '1996-11-15 00:00:00', '1996-12-13 00:00:00', '1996-11-20 00:00:00', 1, 41.95, 'Around the Horn', 'Brook Farm', 'Colchester', 'Essex', 'CO7 6JX', 'UK');
INSERT INTO Orders VALUES (10643, 'ALFKI', 1, '1997-08-25 00:00:00', '1997-09-22 00:00:00', '1997-09-02 00:00:00', 1, 29.46, 'Alfreds Futterkiste', 'Obere Str. 57', 'Berlin', NULL, '12209', 'Germany');
INSERT INTO Orders VALUES (10692, 'ALFKI', 2, '1997-10-03 00:00:00', '1997-10-31 00:00:00', '1997-10-13 00:00:00', 2, 61.02, 'Alfreds Futterkiste', 'Obere Str. 57', 'Berlin', NULL, '12209', 'Germany');
INSERT INTO Orders VALUES (10952, 'ALFKI', 1, '1998-03-16 00:00:00', '1998-04-27 00:00:00', '1998-03-24 00:00:00', 1, 40.42, 'Alfreds Futterkiste', 'Obere Str. 57', 'Berlin', NULL, '12209', 'Germany');
INSERT INTO Orders VALUES (11011, 'ALFKI', 2, '1998-04-09 00:00:00', '1998-05-07 00:00:00', NULL, 1, 1.21, 'Alfreds Futterkiste', 'Obere Str. 57', 'Berlin', NULL, '12209', 'Germany');

INSERT INTO [Order Details] VALUES (10308, 3, 10.00, 5, 0);
INSERT INTO [Order Details] VALUES (10308, 5, 21.35, 1, 0);
INSERT INTO [Order Details] VALUES (10355, 1, 14.40, 25, 0);
INSERT INTO [Order Details] VALUES (10355, 4, 17.60, 25, 0);
INSERT INTO [Order Details] VALUES (10643, 1, 18.00, 15, 0.25);
INSERT INTO [Order Details] VALUES (10643, 2, 19.00, 100, 0.25);
INSERT INTO [Order Details] VALUES (10643, 7, 17.45, 2, 0.25);
INSERT INTO [Order Details] VALUES (10692, 6, 25.00, 120, 0);
INSERT INTO [Order Details] VALUES (10952, 3, 10.00, 2, 0);
INSERT INTO [Order Details] VALUES (10952, 6, 25.00, 16, 0.05);
INSERT INTO [Order Details] VALUES (11011, 1, 18.00, 40, 0.05);
