/*
 * One product line of an order; OrderID ties it to an OrderInfo row, from which ViewModel copies
 * CustomerID.
 */
using System;

namespace DemoMasterDetails.Model
{
    public class OrderDetails
    {
        public int OrderID { get; set; }

        public int ProductID { get; set; }

        public decimal UnitPrice { get; set; }

        public short Quantity { get; set; }

        public float Discount { get; set; }

        public string CustomerID { get; set; }

        public DateTime OrderDate { get; set; }
    }
}
