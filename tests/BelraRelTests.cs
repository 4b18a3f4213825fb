/*
 * Integration tests against a populated Northwind database, read through the NorthwindEntities
 * context, plus one check of a running web page. Each database test opens and disposes its own
 * context. Some tests check that every table and view set returns rows. Others check that
 * navigation collections load only related rows, that an added shipper survives into a new
 * context, and that required members reject null. The view tests recompute each view's figures and
 * row choices from the base tables in memory and compare them with what the view returns. The
 * final test needs a local web server to be running.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using BelraRel;
using Xunit;

namespace Tests
{
    public class BelraRelTests
    {
        /// <summary>
        /// Each set is found by property name through reflection, so one helper serves tables and
        /// views alike. A name with no matching property makes GetProperty return null, and the
        /// call on it throws. Any stops at the first row, and a failure message names the empty
        /// set.
        /// </summary>
        static void EachSetHasRows(params string[] sets)
        {
            using (var northwind = new NorthwindEntities())
                foreach (string set in sets)
                {
                    var rows = (IEnumerable)typeof(NorthwindEntities).GetProperty(set).GetValue(northwind);
                    Assert.True(rows.Cast<object>().Any(), set + " has no rows");
                }
        }

        [Fact]
        public void EveryTableReads()
        {
            EachSetHasRows("Categories", "CustomerDemographics", "Customers", "Employees", "Order_Details", "Orders",
                "Products", "Region", "Shippers", "Suppliers", "Territories");
        }

        /// <summary>
        /// Load fills each navigation collection from the database before it is read. Expected
        /// values are sorted, so the order in which rows arrive does not matter. The ids are
        /// trimmed, so any padding stored with them does not break the comparison.
        /// </summary>
        [Fact]
        public void RelationsLoadOnlyTheRelatedRows()
        {
            using (var northwind = new NorthwindEntities())
            {
                Categories beverages = northwind.Categories.First(c => c.CategoryID == 1);
                beverages.Products.Load();
                Assert.Equal(new[] { "Chai", "Chang" }, beverages.Products.Select(p => p.ProductName).OrderBy(n => n));
                Customers alfreds = northwind.Customers.First(c => c.CustomerID == "ALFKI");
                alfreds.Orders.Load();
                Assert.Equal(new[] { 10643, 10692, 10952, 11011 }, alfreds.Orders.Select(o => o.OrderID).OrderBy(i => i));
                Customers around = northwind.Customers.First(c => c.CustomerID == "AROUT");
                around.CustomerDemographics.Load();
                Assert.Equal(new[] { "RETAIL", "WHOLESALE" }, around.CustomerDemographics.Select(d => d.CustomerTypeID.Trim()).OrderBy(t => t));
            }
        }

        /// <summary>
        /// Taking the largest existing ID plus one avoids a key clash. Each run stores one more
        /// shipper.
        /// </summary>
        [Fact]
        public void AddedRowIsSavedAndReadBackByANewContext()
        {
            int shipperID;
            using (var northwind = new NorthwindEntities())
            {
                shipperID = northwind.Shippers.Max(s => s.ShipperID) + 1;
                Shippers shipper = Shippers.CreateShippers(shipperID, "Northwind Couriers");
                northwind.AddToShippers(shipper);
                // The entity is Added once it is attached and becomes Unchanged once SaveChanges
                // has written it.
                Assert.Equal(EntityState.Added, shipper.EntityState);
                northwind.SaveChanges();
                Assert.Equal(EntityState.Unchanged, shipper.EntityState);
            }
            // A second context reads from the database rather than from the first context's cache,
            // which proves the row was stored.
            using (var fresh = new NorthwindEntities())
                Assert.Equal("Northwind Couriers", fresh.Shippers.First(s => s.ShipperID == shipperID).CompanyName);
        }

        /// <summary>
        /// CreateShippers and the ProductName setter must throw ConstraintException on null. Phone
        /// and UnitPrice accept null, and those lines pass simply by not throwing.
        /// </summary>
        [Fact]
        public void NonNullableMembersRefuseNull()
        {
            Assert.Throws<ConstraintException>(() => Shippers.CreateShippers(9, null));
            Assert.Throws<ConstraintException>(() => new Products().ProductName = null);
            var shipper = Shippers.CreateShippers(9, "Any");
            shipper.Phone = null;
            new Products().UnitPrice = null;
        }

        [Fact]
        public void EveryViewReads()
        {
            EachSetHasRows("Alphabetical_list_of_products", "Category_Sales_for_1997", "Current_Product_List",
                "Customer_and_Suppliers_by_City", "Invoices", "Order_Details_Extended", "Order_Subtotals", "Orders_Qry",
                "Product_Sales_for_1997", "Products_Above_Average_Price", "Products_by_Category", "Sales_by_Category",
                "Sales_Totals_by_Amount", "Summary_of_Sales_by_Quarter", "Summary_of_Sales_by_Year");
        }

        /// <summary>
        /// Rounds each line to cents with midpoints going up. For example, a price of 14.00, a
        /// quantity of 12 and a discount of 0.1 give 168 × 0.9 = 151.20. A raw 0.125 becomes 0.13,
        /// where the default banker's rounding would give 0.12.
        /// </summary>
        static decimal Line(Order_Details d) =>
            Math.Round(d.UnitPrice * d.Quantity * (1 - (decimal)d.Discount), 2, MidpointRounding.AwayFromZero);

        [Fact]
        public void SalesFiguresArePriceTimesQuantityLessDiscount()
        {
            using (var northwind = new NorthwindEntities())
            {
                var details = northwind.Order_Details.ToList();
                // Single throws if an extended line has no detail row with the same order and
                // product, or more than one.
                foreach (Order_Details_Extended line in northwind.Order_Details_Extended)
                    Assert.Equal(Line(details.Single(d => d.OrderID == line.OrderID && d.ProductID == line.ProductID)), line.ExtendedPrice);
                // Lines are rounded one by one before summing, so a subtotal must equal the sum of
                // the rounded lines.
                foreach (Order_Subtotals order in northwind.Order_Subtotals)
                    Assert.Equal(details.Where(d => d.OrderID == order.OrderID).Sum(Line), order.Subtotal);
            }
        }

        [Fact]
        public void ViewsKeepOnlyTheRowsTheirRulesSelect()
        {
            using (var northwind = new NorthwindEntities())
            {
                var orders = northwind.Orders.ToList();
                // A null ShippedDate yields a null Year, so unshipped orders are never counted as
                // shipped in 1997.
                var shipped1997 = orders.Where(o => o.ShippedDate?.Year == 1997).Select(o => o.OrderID).ToList();
                var lines = northwind.Order_Details_Extended.ToList();

                var productSales = lines.Where(l => shipped1997.Contains(l.OrderID))
                    .GroupBy(l => l.ProductName).ToDictionary(g => g.Key, g => g.Sum(l => l.ExtendedPrice));
                var product1997 = northwind.Product_Sales_for_1997.ToList();
                // Per-product sums of extended price over orders shipped in 1997 must match the
                // view's rows exactly, with both sides sorted by product name.
                Assert.Equal(productSales.OrderBy(p => p.Key), product1997.ToDictionary(p => p.ProductName, p => p.ProductSales).OrderBy(p => p.Key));
                // Each category is turned into a string of its name followed by its total, so a
                // single sorted comparison checks both the names and the sums.
                Assert.Equal(product1997.GroupBy(p => p.CategoryName).Select(g => g.Key + g.Sum(p => p.ProductSales)).OrderBy(c => c),
                    northwind.Category_Sales_for_1997.ToList().Select(c => c.CategoryName + c.CategorySales).OrderBy(c => c));

                var products = northwind.Products.ToList();
                // Assumes every product has a price: Value throws on a null UnitPrice. The test
                // expects only prices strictly above the mean.
                decimal average = products.Average(p => p.UnitPrice.Value);
                Assert.Equal(products.Where(p => p.UnitPrice > average).Select(p => p.ProductName).OrderBy(n => n),
                    northwind.Products_Above_Average_Price.Select(p => p.ProductName).ToList().OrderBy(n => n));

                var subtotals = northwind.Order_Subtotals.ToList();
                // The view should hold exactly the 1997-shipped orders whose subtotal is over
                // 2500.
                Assert.Equal(subtotals.Where(s => s.Subtotal > 2500 && shipped1997.Contains(s.OrderID)).Select(s => s.OrderID).OrderBy(i => i),
                    northwind.Sales_Totals_by_Amount.Select(s => s.OrderID).ToList().OrderBy(i => i));

                // Both summary views should cover every shipped order once, whatever its year.
                var shipped = orders.Where(o => o.ShippedDate != null).Select(o => o.OrderID).OrderBy(i => i).ToList();
                Assert.Equal(shipped, northwind.Summary_of_Sales_by_Quarter.Select(s => s.OrderID).ToList().OrderBy(i => i));
                Assert.Equal(shipped, northwind.Summary_of_Sales_by_Year.Select(s => s.OrderID).ToList().OrderBy(i => i));
            }
        }

        /// <summary>
        /// Expects a server on the local port. The page must contain the form and the
        /// ScriptManager1 start-up call. The first script source is taken from the page and its
        /// HTML-encoded ampersands are restored, so the server receives the real query string. That
        /// script must then register namespaces.
        /// </summary>
        [Fact]
        public void TestAJAXPageIsServedWithTheScriptManagersScripts()
        {
            using (var web = new WebClient())
            {
                string page = web.DownloadString("http://127.0.0.1:8080/TestAJAX.aspx");
                Assert.Contains("id=\"form1\"", page);
                Assert.Contains("PageRequestManager._initialize('ScriptManager1'", page);
                string script = Regex.Match(page, "src=\"(/ScriptResource.axd[^\"]*)\"").Groups[1].Value.Replace("&amp;", "&");
                Assert.Contains("Type.registerNamespace", web.DownloadString("http://127.0.0.1:8080" + script));
            }
        }
    }
}
