/*
 * Builds a fresh XamlTypeInfoProvider for each test, since xUnit creates a new class instance per
 * test, and checks it only through IXamlType and IXamlMember: lookups by name and by Type, base
 * chains, activation, collection adds, enum parsing from strings, and member reads, writes and
 * type resolution.
 */
using System;
using System.Collections.ObjectModel;
using DemoMasterDetails.DemoMasterDetails_XamlTypeInfo;
using DemoMasterDetails.Model;
using Syncfusion.UI.Xaml.Grid;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace DemoMasterDetails.Tests
{
    // The provider as App creates it; nothing here creates a Windows.UI.Xaml object.
    public class XamlTypeInfoProviderTests
    {
        private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        [Fact]
        public void TypeByNameHasItsUnderlyingTypeAndBaseChain()
        {
            IXamlType grid = _provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
            Assert.Equal(typeof(SfDataGrid), grid.UnderlyingType);
            // The chain runs SfDataGrid, SfGridBase, Control, the same order as the stub classes.
            Assert.Equal(typeof(SfGridBase), grid.BaseType.UnderlyingType);
            Assert.Equal(typeof(Windows.UI.Xaml.Controls.Control), grid.BaseType.BaseType.UnderlyingType);

            IXamlType mode = _provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.NavigationMode");
            // An enum's chain is NavigationMode, Enum, ValueType, Object, and Object's BaseType is
            // null.
            Assert.Equal(new[] { typeof(NavigationMode), typeof(Enum), typeof(ValueType), typeof(object) },
                new[] { mode.UnderlyingType, mode.BaseType.UnderlyingType, mode.BaseType.BaseType.UnderlyingType, mode.BaseType.BaseType.BaseType.UnderlyingType });
            Assert.Null(mode.BaseType.BaseType.BaseType.BaseType);

            // An unknown name gives null, not an exception.
            Assert.Null(_provider.GetXamlTypeByName("DemoMasterDetails.NoSuchType"));
        }

        [Fact]
        public void TypeByTypeIsTheSameObjectAsByName()
        {
            IXamlType byType = _provider.GetXamlTypeByType(typeof(OrderInfo));
            // Same, not Equal: the provider hands out one IXamlType per type however it is asked,
            // and a type it never registered, such as Uri, gives null.
            Assert.Same(_provider.GetXamlTypeByName("DemoMasterDetails.Model.OrderInfo"), byType);
            Assert.Same(byType, _provider.GetXamlTypeByType(typeof(OrderInfo)));
            Assert.Null(_provider.GetXamlTypeByType(typeof(Uri)));
        }

        [Fact]
        public void ActivateInstanceCreatesANewInstance()
        {
            IXamlType viewModel = _provider.GetXamlTypeByName("DemoMasterDetails.ViewModel");
            Assert.True(viewModel.IsConstructible);
            // Two calls give two distinct ViewModel objects, so Activator creates a new instance
            // each time rather than returning a cached one.
            Assert.NotSame(viewModel.ActivateInstance(), Assert.IsType<ViewModel>(viewModel.ActivateInstance()));

            // A generic type is named with the CLR backtick arity and its argument in angle
            // brackets.
            IXamlType columns = _provider.GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>");
            Assert.IsType<ObservableCollection<GridColumn>>(columns.ActivateInstance());

            IXamlType sortColumns = _provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SortColumnDescriptions");
            Assert.IsType<SortColumnDescriptions>(sortColumns.ActivateInstance());

            // False means that no Activator was set for OrderDetails.
            Assert.False(_provider.GetXamlTypeByName("DemoMasterDetails.Model.OrderDetails").IsConstructible);
        }

        [Fact]
        public void AddToVectorAddsToAList()
        {
            IXamlType orders = _provider.GetXamlTypeByName("System.Collections.Generic.List`1<DemoMasterDetails.Model.OrderInfo>");
            var list = new System.Collections.Generic.List<OrderInfo>();
            var order = new OrderInfo();
            Assert.True(orders.IsCollection);
            // AddToVector runs CollectionAdd on the list passed in; Assert.Single checks that
            // exactly one item went in.
            orders.AddToVector(list, order);
            Assert.Same(order, Assert.Single(list));
        }

        /// <summary>
        /// Each row reaches a different ParseEnumPart step: exact name, integer, then
        /// case-insensitive name.
        /// </summary>
        [Theory]
        [InlineData("Extended", GridSelectionMode.Extended)]
        [InlineData("2", GridSelectionMode.Multiple)]
        [InlineData("single", GridSelectionMode.Single)]
        public void CreateFromStringGivesTheEnumValue(string input, GridSelectionMode expected)
        {
            Assert.Equal(expected, _provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridSelectionMode").CreateFromString(input));
        }

        [Fact]
        public void CreateFromStringOrsCommaSeparatedParts()
        {
            IXamlType copyOption = _provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCopyOption");
            // 1 | 8 | 4 = 13, built from an exact name, a name in other case and a number, each
            // trimmed of spaces.
            Assert.Equal(GridCopyOption.CopyData | GridCopyOption.IncludeHeaders | GridCopyOption.IncludeFormat, copyOption.CreateFromString("CopyData, includeheaders,4"));
        }

        [Fact]
        public void CreateFromStringThrowsOnWhatIsNoValueOfTheEnum()
        {
            IXamlType mode = _provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.NavigationMode");
            Assert.Contains("Row, Sideways", Assert.Throws<ArgumentException>(() => mode.CreateFromString("Row, Sideways")).Message);
            // DateTime is registered but has no enum values, so even "1" is rejected with
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => _provider.GetXamlTypeByName("System.DateTime").CreateFromString("1"));
        }

        [Fact]
        public void MembersReadAndWriteARealInstance()
        {
            var viewModel = new ViewModel();
            // Looked up by short name; the Getter returns the live list, and the Setter replaces
            // it on the instance.
            IXamlMember orders = _provider.GetXamlTypeByName("DemoMasterDetails.ViewModel").GetMember("OrdersInfo");
            Assert.Same(viewModel.OrdersInfo, orders.GetValue(viewModel));
            var replaced = new System.Collections.Generic.List<OrderInfo>();
            orders.SetValue(viewModel, replaced);
            Assert.Same(replaced, viewModel.OrdersInfo);

            IXamlMember employee = _provider.GetXamlTypeByName("DemoMasterDetails.Model.OrderInfo").GetMember("EmployeeID");
            var order = new OrderInfo();
            // A boxed 7 stored in an int? member comes back as a boxed int 7, because boxing an
            // int? that has a value gives a boxed int.
            employee.SetValue(order, 7);
            Assert.Equal(7, employee.GetValue(order));
            Assert.Equal("EmployeeID", employee.Name);
            Assert.Equal(typeof(OrderInfo), employee.TargetType.UnderlyingType);
            Assert.Equal(typeof(int?), employee.Type.UnderlyingType);
        }

        [Fact]
        public void MemberTypesResolve()
        {
            IXamlType grid = _provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
            // The member's type name resolves to the IXamlType whose FullName is "Boolean".
            Assert.Equal("Boolean", grid.GetMember("AllowFiltering").Type.FullName);
            Assert.True(grid.GetMember("PrintSettings").Type.IsConstructible);
            // Both paths give the same object, because the type's long name for ItemsSource is
            // exactly the string passed here.
            Assert.Same(grid.GetMember("ItemsSource"), _provider.GetMemberByLongName("Syncfusion.UI.Xaml.Grid.SfDataGrid.ItemsSource"));
            Assert.True(grid.GetMember("ItemsSource").IsDependencyProperty);
            // ItemsSource is marked as a dependency property; the plain model property ShipCity is
            // not.
            Assert.False(_provider.GetXamlTypeByName("DemoMasterDetails.Model.OrderInfo").GetMember("ShipCity").IsDependencyProperty);
        }

        [Fact]
        public void ReadOnlyMemberRefusesToBeWritten()
        {
            IXamlMember listener = _provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid").GetMember("NotifyListener");
            Assert.True(listener.IsReadOnly);
            // With no Setter, SetValue throws before the instance is ever used, so a null instance
            // is enough here.
            Assert.Throws<InvalidOperationException>(() => listener.SetValue(null, null));
        }

        [Fact]
        public void UnregisteredMemberIsNull()
        {
            IXamlType order = _provider.GetXamlTypeByName("DemoMasterDetails.Model.OrderInfo");
            // A member never given to AddMemberName gives null: Freight on OrderInfo, ColumnSizer
            // on SfDataGrid.
            Assert.Null(order.GetMember("Freight"));
            Assert.Null(_provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid").GetMember("ColumnSizer"));
        }
    }
}
