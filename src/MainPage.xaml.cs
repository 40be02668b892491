using System;
using System.Linq;
using DemoMasterDetails.Model;
using Prism.Commands;
using Syncfusion.UI.Xaml.Grid;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace DemoMasterDetails
{
    public sealed class MainPage : Page
    {
        private SfDataGrid dataGrid;

        public MainPage()
        {
            PrintCommand = new DelegateCommand(() => dataGrid.Print());
            InitializeComponent();
            dataGrid.DetailsViewExpanding += DataGrid_DetailsViewExpanding;
        }

        public DelegateCommand PrintCommand { get; }

        // No XAML compiler runs on this build, so the page loads its markup at run time.
        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///MainPage.xaml"));
            dataGrid = (SfDataGrid)FindName("dataGrid");
        }

        // OrderInfo holds no details: give the grid the expanded order's.
        private void DataGrid_DetailsViewExpanding(object sender, GridDetailsViewExpandingEventArgs e)
        {
            var order = (OrderInfo)e.Record;
            e.DetailsViewItemsSource["OrderDetails"] = ((ViewModel)DataContext).OrderDetails.Where(detail => detail.OrderID == order.OrderID).ToList();
        }
    }
}
