/*
 * One order's header; OrderDetails rows refer back to it through OrderID, and EmployeeID may be
 * null.
 */
using System;

namespace DemoMasterDetails.Model
{
    public class OrderInfo
    {
        public int OrderID { get; set; }

        public string CustomerID { get; set; }

        public DateTime ShippingDate { get; set; }

        public int? EmployeeID { get; set; }

        public string ShipCity { get; set; }

        public string ShipCountry { get; set; }
    }
}
