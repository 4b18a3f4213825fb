/*
 * Opens one NorthwindEntities context, lists categories, follows the category-to-products and
 * customer-to-orders relations, and prints the 1997 category sales. It then inserts a shipper and
 * reads it back through a second context.
 */
using System;
using System.Linq;
using BelraRel;

namespace NorthwindExample
{
    /// <summary>Lists, follows and adds Northwind rows through the model.</summary>
    static class Program
    {
        static void Main()
        {
            using (var northwind = new NorthwindEntities())
            {
                Console.WriteLine("Categories:");
                foreach (Categories category in northwind.Categories.OrderBy(c => c.CategoryID))
                {
                    Console.WriteLine($"  {category.CategoryID} {category.CategoryName}");
                }

                // First throws if no category has this name, so the loads below always have an
                // entity to work on.
                Categories beverages = northwind.Categories.First(c => c.CategoryName == "Beverages");
                // Load queries the related products so that the Select below reads filled data.
                beverages.Products.Load();
                Console.WriteLine("Products of Beverages: " + string.Join(", ", beverages.Products.Select(p => p.ProductName)));

                Customers alfreds = northwind.Customers.First(c => c.CustomerID == "ALFKI");
                alfreds.Orders.Load();
                Console.WriteLine("Orders of ALFKI: " + string.Join(", ", alfreds.Orders.Select(o => o.OrderID)));

                Console.WriteLine("Category sales for 1997:");
                foreach (Category_Sales_for_1997 sales in northwind.Category_Sales_for_1997.OrderBy(s => s.CategoryName))
                {
                    Console.WriteLine($"  {sales.CategoryName} {sales.CategorySales}");
                }

                // The key is set here from the current highest ShipperID plus one, so a highest of
                // 3 gives 4.
                int shipperID = northwind.Shippers.Max(s => s.ShipperID) + 1;
                northwind.AddToShippers(Shippers.CreateShippers(shipperID, "Northwind Couriers"));
                // SaveChanges writes the pending insert; without it the new shipper would exist
                // only in this context.
                northwind.SaveChanges();
                Console.WriteLine($"Added shipper {shipperID}.");

                // A separate context reads the row from the database, not from the first context's
                // tracked objects.
                using (var fresh = new NorthwindEntities())
                {
                    Shippers added = fresh.Shippers.First(s => s.ShipperID == shipperID);
                    Console.WriteLine($"Read back: {added.ShipperID} {added.CompanyName}");
                }
            }
        }
    }
}
