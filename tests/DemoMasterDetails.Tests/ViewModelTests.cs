/*
 * Checks the ViewModel's sample data: orders exist, each order has a detail row with its OrderID,
 * and each detail row matches exactly one order, with that order's CustomerID and an OrderDate no
 * later than its ShippingDate.
 */
using System.Linq;
using Xunit;

namespace DemoMasterDetails.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void EveryOrderHasDetailsOfItsOwn()
        {
            var viewModel = new ViewModel();
            Assert.NotEmpty(viewModel.OrdersInfo);
            Assert.All(viewModel.OrdersInfo, order => Assert.Contains(viewModel.OrderDetails, detail => detail.OrderID == order.OrderID));
            Assert.All(viewModel.OrderDetails, detail =>
            {
                var order = Assert.Single(viewModel.OrdersInfo, o => o.OrderID == detail.OrderID);
                Assert.Equal(order.CustomerID, detail.CustomerID);
                Assert.True(detail.OrderDate <= order.ShippingDate);
            });
        }
    }
}
