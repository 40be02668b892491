/*
 * Builds fixed sample data: ten orders and their line items in two flat lists, linked only by
 * OrderID.
 */
using System;
using System.Collections.Generic;
using DemoMasterDetails.Model;

namespace DemoMasterDetails
{
    public class ViewModel
    {
        public ViewModel()
        {
            string[] customers = { "ARNOL", "BRUNO", "CLARA", "DENIS", "ELENA" };
            string[] cities = { "Lyon", "Porto", "Oslo", "Graz", "Turin" };
            string[] countries = { "France", "Portugal", "Norway", "Austria", "Italy" };
            OrdersInfo = new List<OrderInfo>();
            OrderDetails = new List<OrderDetails>();
            // Order i gets ID 1001 + i and ships i*3 days after the base date; the five-entry
            // arrays repeat from order 1006.
            for (int i = 0; i < 10; i++)
            {
                // EmployeeID cycles 1, 2, 3, null, so orders 1004 and 1008 have none.
                var order = new OrderInfo
                {
                    OrderID = 1001 + i,
                    CustomerID = customers[i % customers.Length],
                    ShippingDate = new DateTime(2024, 3, 1).AddDays(i * 3),
                    EmployeeID = i % 4 == 3 ? (int?)null : i % 4 + 1,
                    ShipCity = cities[i % cities.Length],
                    ShipCountry = countries[i % countries.Length]
                };
                OrdersInfo.Add(order);
                // Order i gets i % 3 + 1 rows: 1001 one, 1002 two, 1003 three, 19 in all.
                for (int j = 0; j <= i % 3; j++)
                {
                    // Row j raises price by 4 and quantity by 2 per step and is dated 2 + j days
                    // before shipping.
                    OrderDetails.Add(new OrderDetails
                    {
                        OrderID = order.OrderID,
                        ProductID = 1 + (i + j) % 7,
                        UnitPrice = 9.5m + 4 * j,
                        Quantity = (short)(5 + 2 * j),
                        Discount = 0.05f * j,
                        CustomerID = order.CustomerID,
                        OrderDate = order.ShippingDate.AddDays(-2 - j)
                    });
                }
            }
        }

        public List<OrderInfo> OrdersInfo { get; set; }

        public List<OrderDetails> OrderDetails { get; set; }
    }
}
