namespace DemoMasterDetails
{
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlTypeInfoProvider _provider;

        private global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

namespace DemoMasterDetails.DemoMasterDetails_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        private string[] _typeNameTable = new string[]
        {
            "DemoMasterDetails.ViewModel",
            "Object",
            "System.Collections.Generic.List`1<DemoMasterDetails.Model.OrderInfo>",
            "DemoMasterDetails.Model.OrderInfo",
            "String",
            "Int32",
            "System.DateTime",
            "System.ValueType",
            "System.Nullable`1<Int32>",
            "System.Collections.Generic.List`1<DemoMasterDetails.Model.OrderDetails>",
            "DemoMasterDetails.Model.OrderDetails",
            "System.Decimal",
            "Single",
            "Int16",
            "Syncfusion.UI.Xaml.Grid.SfDataGrid",
            "Syncfusion.UI.Xaml.Grid.SfGridBase",
            "Windows.UI.Xaml.Controls.Control",
            "Windows.UI.Xaml.Controls.UserControl",
            "Syncfusion.UI.Xaml.Grid.GridLengthUnitType",
            "System.Enum",
            "Syncfusion.UI.Xaml.Grid.NavigationMode",
            "Syncfusion.UI.Xaml.Grid.GridSelectionMode",
            "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>",
            "Syncfusion.UI.Xaml.Grid.ViewDefinition",
            "Windows.UI.Xaml.DependencyObject",
            "Syncfusion.UI.Xaml.Grid.Columns",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>",
            "Syncfusion.UI.Xaml.Grid.GridColumn",
            "Syncfusion.UI.Xaml.Grid.GridColumnBase",
            "Syncfusion.UI.Xaml.Grid.SfGridColumnBase`1<Syncfusion.UI.Xaml.Grid.SfGridBase>",
            "System.EventHandler`1<System.ComponentModel.PropertyChangedEventArgs>",
            "System.ComponentModel.PropertyChangedEventArgs",
            "System.EventArgs",
            "Syncfusion.UI.Xaml.Grid.FilterRowCondition",
            "System.ComponentModel.INotifyPropertyChanged",
            "Syncfusion.Data.DataReflectionMode",
            "Syncfusion.UI.Xaml.Grid.FilteredFrom",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>",
            "Syncfusion.Data.FilterPredicate",
            "Syncfusion.Data.FilterType",
            "Syncfusion.Data.PredicateType",
            "Syncfusion.Data.FilterBehavior",
            "Syncfusion.Data.ColumnFilter",
            "Syncfusion.UI.Xaml.Grid.GridValidationMode",
            "System.Collections.Generic.IComparer`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>",
            "Syncfusion.Data.INotifyPropertyChangedWrapper",
            "System.IDisposable",
            "Syncfusion.UI.Xaml.Grid.ISelectionController",
            "Syncfusion.UI.Xaml.Grid.ICellNavigationProvider",
            "Syncfusion.UI.Xaml.Grid.ICellEditAssist",
            "Syncfusion.UI.Xaml.Grid.ICellSerializationController",
            "Syncfusion.UI.Xaml.Grid.IGridPasteController",
            "System.EventHandler`1<Syncfusion.UI.Xaml.Grid.CurrentCellValueChangedEventArgs>",
            "System.Windows.Input.ICommand",
            "Syncfusion.UI.Xaml.Grid.GridColumnSizer",
            "Syncfusion.UI.Xaml.Grid.ColumnSizerBase`1<Syncfusion.UI.Xaml.Grid.SfDataGrid>",
            "Syncfusion.Data.ICollectionViewAdv",
            "System.EventHandler`1<Syncfusion.Data.ViewRefreshedEventArgs>",
            "System.Collections.Specialized.NotifyCollectionChangedEventHandler",
            "Syncfusion.UI.Xaml.Grid.NotifyListener",
            "Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable",
            "Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable",
            "Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection",
            "System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>",
            "Syncfusion.UI.Xaml.Grid.CoveredCellInfo",
            "Syncfusion.UI.Xaml.Grid.RowColumnIndex",
            "Syncfusion.UI.Xaml.Grid.GridCellInfo",
            "Syncfusion.UI.Xaml.Grid.IEditableCollectionViewAdv",
            "Syncfusion.Data.NotificationSubscriptionMode",
            "Syncfusion.Data.IDestructor",
            "Syncfusion.UI.Xaml.Grid.IRelationalColumn",
            "Syncfusion.Data.SortComparers",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>",
            "Syncfusion.Data.SortComparer",
            "System.Collections.Generic.IComparer`1<Object>",
            "System.Collections.Generic.IEnumerable`1<Object>",
            "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>",
            "Syncfusion.UI.Xaml.Grid.GroupColumnDescription",
            "Windows.ApplicationModel.Resources.Core.ResourceContext",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>",
            "Syncfusion.UI.Xaml.Grid.GridSummaryRow",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>",
            "Syncfusion.Data.ISummaryColumn",
            "Syncfusion.Data.ISummaryAggregate",
            "Syncfusion.Data.SummaryType",
            "Syncfusion.UI.Xaml.Grid.UnBoundRows",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>",
            "Syncfusion.UI.Xaml.Grid.GridUnBoundRow",
            "Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition",
            "Syncfusion.UI.Xaml.Grid.ICoveredCells",
            "Syncfusion.UI.Xaml.Grid.ISerializationController",
            "Syncfusion.Data.NewItemPlaceholderPosition",
            "Syncfusion.Data.LiveDataUpdateMode",
            "Syncfusion.Data.CalculationMode",
            "Syncfusion.UI.Xaml.Grid.FilterRowPosition",
            "Syncfusion.UI.Xaml.Grid.RoutedEventArgs`1<Syncfusion.UI.Xaml.Grid.GridPrintSettings>",
            "Syncfusion.UI.Xaml.Grid.AddNewRowPosition",
            "Syncfusion.UI.Xaml.Grid.IGridSerializationProvider",
            "Syncfusion.UI.Xaml.Grid.GridSelectionUnit",
            "System.Collections.Specialized.NotifyCollectionChangedEventArgs",
            "Syncfusion.UI.Xaml.Grid.IStackedHeaderRows",
            "Syncfusion.UI.Xaml.Grid.StackedHeaderRows",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>",
            "Syncfusion.UI.Xaml.Grid.StackedHeaderRow",
            "Syncfusion.UI.Xaml.Grid.StackedColumns",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>",
            "Syncfusion.UI.Xaml.Grid.StackedColumn",
            "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior",
            "Syncfusion.UI.Xaml.Grid.EditTrigger",
            "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsModeForCustomType",
            "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode",
            "Syncfusion.UI.Xaml.Grid.SortClickAction",
            "System.Collections.ObjectModel.ObservableCollection`1<Object>",
            "System.Collections.ObjectModel.Collection`1<Object>",
            "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions",
            "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>",
            "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>",
            "Syncfusion.UI.Xaml.Grid.SortColumnDescription",
            "Syncfusion.Data.ListSortDirection",
            "Syncfusion.UI.Xaml.Grid.GridPasteOption",
            "Syncfusion.UI.Xaml.Grid.GridCopyOption",
            "Syncfusion.UI.Xaml.Grid.GridViewDefinition",
            "Syncfusion.UI.Xaml.Grid.GridTextColumn",
            "Syncfusion.UI.Xaml.Grid.GridTextColumnBase",
            "Windows.UI.Xaml.Data.PropertyChangedEventHandler",
            "Windows.UI.Xaml.Data.PropertyChangedEventArgs",
            "Syncfusion.UI.Xaml.Grid.GridNumericColumn",
            "Syncfusion.UI.Xaml.Controls.Input.Parsers",
            "Syncfusion.UI.Xaml.Controls.Input.PercentDisplayMode",
            "DemoMasterDetails.MainPage",
            "Windows.UI.Xaml.Controls.Page",
            "Boolean",
            "Prism.Commands.DelegateCommand",
            "Prism.Commands.DelegateCommandBase",
            "Double",
            "Windows.UI.Xaml.Style",
            "Windows.UI.Xaml.DataTemplate",
            "Windows.UI.Xaml.Controls.MenuFlyout",
            "Windows.UI.Xaml.Media.Brush",
            "Windows.UI.Xaml.Thickness",
            "Syncfusion.UI.Xaml.Grid.PrintSettings",
            "Syncfusion.UI.Xaml.Grid.GridColumnResizingController",
            "Syncfusion.UI.Xaml.Grid.GridRowDragDropController",
            "Syncfusion.UI.Xaml.Grid.AutoScroller"
        };

        private global::System.Type[] _typeTable = new global::System.Type[]
        {
            typeof(global::DemoMasterDetails.ViewModel),
            typeof(global::System.Object),
            typeof(global::System.Collections.Generic.List<global::DemoMasterDetails.Model.OrderInfo>),
            typeof(global::DemoMasterDetails.Model.OrderInfo),
            typeof(global::System.String),
            typeof(global::System.Int32),
            typeof(global::System.DateTime),
            typeof(global::System.ValueType),
            typeof(global::System.Nullable<global::System.Int32>),
            typeof(global::System.Collections.Generic.List<global::DemoMasterDetails.Model.OrderDetails>),
            typeof(global::DemoMasterDetails.Model.OrderDetails),
            typeof(global::System.Decimal),
            typeof(global::System.Single),
            typeof(global::System.Int16),
            typeof(global::Syncfusion.UI.Xaml.Grid.SfDataGrid),
            typeof(global::Syncfusion.UI.Xaml.Grid.SfGridBase),
            typeof(global::Windows.UI.Xaml.Controls.Control),
            typeof(global::Windows.UI.Xaml.Controls.UserControl),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType),
            typeof(global::System.Enum),
            typeof(global::Syncfusion.UI.Xaml.Grid.NavigationMode),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionMode),
            typeof(global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>),
            typeof(global::Syncfusion.UI.Xaml.Grid.ViewDefinition),
            typeof(global::Windows.UI.Xaml.DependencyObject),
            typeof(global::Syncfusion.UI.Xaml.Grid.Columns),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridColumn),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnBase),
            typeof(global::Syncfusion.UI.Xaml.Grid.SfGridColumnBase<global::Syncfusion.UI.Xaml.Grid.SfGridBase>),
            typeof(global::System.EventHandler<global::System.ComponentModel.PropertyChangedEventArgs>),
            typeof(global::System.ComponentModel.PropertyChangedEventArgs),
            typeof(global::System.EventArgs),
            typeof(global::Syncfusion.UI.Xaml.Grid.FilterRowCondition),
            typeof(global::System.ComponentModel.INotifyPropertyChanged),
            typeof(global::Syncfusion.Data.DataReflectionMode),
            typeof(global::Syncfusion.UI.Xaml.Grid.FilteredFrom),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>),
            typeof(global::Syncfusion.Data.FilterPredicate),
            typeof(global::Syncfusion.Data.FilterType),
            typeof(global::Syncfusion.Data.PredicateType),
            typeof(global::Syncfusion.Data.FilterBehavior),
            typeof(global::Syncfusion.Data.ColumnFilter),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridValidationMode),
            typeof(global::System.Collections.Generic.IComparer<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>),
            typeof(global::Syncfusion.Data.INotifyPropertyChangedWrapper),
            typeof(global::System.IDisposable),
            typeof(global::Syncfusion.UI.Xaml.Grid.ISelectionController),
            typeof(global::Syncfusion.UI.Xaml.Grid.ICellNavigationProvider),
            typeof(global::Syncfusion.UI.Xaml.Grid.ICellEditAssist),
            typeof(global::Syncfusion.UI.Xaml.Grid.ICellSerializationController),
            typeof(global::Syncfusion.UI.Xaml.Grid.IGridPasteController),
            typeof(global::System.EventHandler<global::Syncfusion.UI.Xaml.Grid.CurrentCellValueChangedEventArgs>),
            typeof(global::System.Windows.Input.ICommand),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnSizer),
            typeof(global::Syncfusion.UI.Xaml.Grid.ColumnSizerBase<global::Syncfusion.UI.Xaml.Grid.SfDataGrid>),
            typeof(global::Syncfusion.Data.ICollectionViewAdv),
            typeof(global::System.EventHandler<global::Syncfusion.Data.ViewRefreshedEventArgs>),
            typeof(global::System.Collections.Specialized.NotifyCollectionChangedEventHandler),
            typeof(global::Syncfusion.UI.Xaml.Grid.NotifyListener),
            typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable),
            typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable),
            typeof(global::Syncfusion.UI.Xaml.Grid.CoveredCellInfoCollection),
            typeof(global::System.Collections.Generic.List<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>),
            typeof(global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo),
            typeof(global::Syncfusion.UI.Xaml.Grid.RowColumnIndex),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridCellInfo),
            typeof(global::Syncfusion.UI.Xaml.Grid.IEditableCollectionViewAdv),
            typeof(global::Syncfusion.Data.NotificationSubscriptionMode),
            typeof(global::Syncfusion.Data.IDestructor),
            typeof(global::Syncfusion.UI.Xaml.Grid.IRelationalColumn),
            typeof(global::Syncfusion.Data.SortComparers),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>),
            typeof(global::Syncfusion.Data.SortComparer),
            typeof(global::System.Collections.Generic.IComparer<global::System.Object>),
            typeof(global::System.Collections.Generic.IEnumerable<global::System.Object>),
            typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>),
            typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription),
            typeof(global::Windows.ApplicationModel.Resources.Core.ResourceContext),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridSummaryRow),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>),
            typeof(global::Syncfusion.Data.ISummaryColumn),
            typeof(global::Syncfusion.Data.ISummaryAggregate),
            typeof(global::Syncfusion.Data.SummaryType),
            typeof(global::Syncfusion.UI.Xaml.Grid.UnBoundRows),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow),
            typeof(global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition),
            typeof(global::Syncfusion.UI.Xaml.Grid.ICoveredCells),
            typeof(global::Syncfusion.UI.Xaml.Grid.ISerializationController),
            typeof(global::Syncfusion.Data.NewItemPlaceholderPosition),
            typeof(global::Syncfusion.Data.LiveDataUpdateMode),
            typeof(global::Syncfusion.Data.CalculationMode),
            typeof(global::Syncfusion.UI.Xaml.Grid.FilterRowPosition),
            typeof(global::Syncfusion.UI.Xaml.Grid.RoutedEventArgs<global::Syncfusion.UI.Xaml.Grid.GridPrintSettings>),
            typeof(global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition),
            typeof(global::Syncfusion.UI.Xaml.Grid.IGridSerializationProvider),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit),
            typeof(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs),
            typeof(global::Syncfusion.UI.Xaml.Grid.IStackedHeaderRows),
            typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>),
            typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow),
            typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumns),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>),
            typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumn),
            typeof(global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior),
            typeof(global::Syncfusion.UI.Xaml.Grid.EditTrigger),
            typeof(global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsModeForCustomType),
            typeof(global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode),
            typeof(global::Syncfusion.UI.Xaml.Grid.SortClickAction),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>),
            typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>),
            typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>),
            typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescription),
            typeof(global::Syncfusion.Data.ListSortDirection),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridPasteOption),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridCopyOption),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridViewDefinition),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridTextColumn),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridTextColumnBase),
            typeof(global::System.ComponentModel.PropertyChangedEventHandler),
            typeof(global::System.ComponentModel.PropertyChangedEventArgs),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridNumericColumn),
            typeof(global::Syncfusion.UI.Xaml.Controls.Input.Parsers),
            typeof(global::Syncfusion.UI.Xaml.Controls.Input.PercentDisplayMode),
            typeof(global::DemoMasterDetails.MainPage),
            typeof(global::Windows.UI.Xaml.Controls.Page),
            typeof(global::System.Boolean),
            typeof(global::Prism.Commands.DelegateCommand),
            typeof(global::Prism.Commands.DelegateCommandBase),
            typeof(global::System.Double),
            typeof(global::Windows.UI.Xaml.Style),
            typeof(global::Windows.UI.Xaml.DataTemplate),
            typeof(global::Windows.UI.Xaml.Controls.MenuFlyout),
            typeof(global::Windows.UI.Xaml.Media.Brush),
            typeof(global::Windows.UI.Xaml.Thickness),
            typeof(global::Syncfusion.UI.Xaml.Grid.PrintSettings),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController),
            typeof(global::Syncfusion.UI.Xaml.Grid.GridRowDragDropController),
            typeof(global::Syncfusion.UI.Xaml.Grid.AutoScroller)
        };

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = global::System.Array.IndexOf(_typeTable, type);
            return typeIndex == -1 ? null : GetXamlTypeByName(_typeNameTable[typeIndex]);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = global::System.Array.IndexOf(_typeNameTable, typeName);
            if (typeIndex == -1)
            {
                return null;
            }
            xamlType = CreateXamlType(typeIndex);
            _xamlTypeCacheByName.Add(typeName, xamlType);
            _xamlTypeCacheByType.TryAdd(_typeTable[typeIndex], xamlType);
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (!_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0: // DemoMasterDetails.ViewModel
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_0_ViewModel;
                userType.AddMemberName("OrdersInfo");
                userType.AddMemberName("OrderDetails");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 1: // System.Object
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 2:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_2_List;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 3: // DemoMasterDetails.Model.OrderInfo
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_3_OrderInfo;
                userType.AddMemberName("OrderID");
                userType.AddMemberName("CustomerID");
                userType.AddMemberName("ShippingDate");
                userType.AddMemberName("EmployeeID");
                userType.AddMemberName("ShipCity");
                userType.AddMemberName("ShipCountry");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 4: // System.String
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 5: // System.Int32
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 6: // System.DateTime
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 7: // System.ValueType
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 8:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 9:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_9_List;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 10: // DemoMasterDetails.Model.OrderDetails
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("OrderID");
                userType.AddMemberName("ProductID");
                userType.AddMemberName("UnitPrice");
                userType.AddMemberName("Quantity");
                userType.AddMemberName("Discount");
                userType.AddMemberName("CustomerID");
                userType.AddMemberName("OrderDate");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 11:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 12: // System.Single
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 13: // System.Int16
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 14: // Syncfusion.UI.Xaml.Grid.SfDataGrid
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfGridBase"));
                userType.Activator = Activate_14_SfDataGrid;
                userType.AddMemberName("ColumnSizer");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("DetailsViewDefinition");
                userType.AddMemberName("Columns");
                userType.AddMemberName("RowGenerator");
                userType.AddMemberName("ColumnResizingController");
                userType.AddMemberName("GridColumnSizer");
                userType.AddMemberName("BindableView");
                userType.AddMemberName("View");
                userType.AddMemberName("GridColumnDragDropController");
                userType.AddMemberName("RowDragDropController");
                userType.AddMemberName("ShowBusyIndicator");
                userType.AddMemberName("CellRenderers");
                userType.AddMemberName("UnBoundRowCellRenderers");
                userType.AddMemberName("FilterRowCellRenderers");
                userType.AddMemberName("CoveredCells");
                userType.AddMemberName("MergedCellManager");
                userType.AddMemberName("SelectionController");
                userType.AddMemberName("NotificationSubscriptionMode");
                userType.AddMemberName("SerializationController");
                userType.AddMemberName("AutoScroller");
                userType.AddMemberName("FooterRowsCount");
                userType.AddMemberName("FrozenRowsCount");
                userType.AddMemberName("SourceType");
                userType.AddMemberName("UsePLINQ");
                userType.AddMemberName("SortComparers");
                userType.AddMemberName("RowSelectionBrush");
                userType.AddMemberName("SelectionForegroundBrush");
                userType.AddMemberName("GroupRowSelectionBrush");
                userType.AddMemberName("RowStyle");
                userType.AddMemberName("UnBoundRowStyle");
                userType.AddMemberName("RowStyleSelector");
                userType.AddMemberName("AlternationCount");
                userType.AddMemberName("AlternatingRowStyle");
                userType.AddMemberName("AlternatingRowStyleSelector");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("UnBoundRowCellStyle");
                userType.AddMemberName("CellStyleSelector");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("GroupColumnDescriptions");
                userType.AddMemberName("GroupSummaryRows");
                userType.AddMemberName("CaptionSummaryRow");
                userType.AddMemberName("TableSummaryRows");
                userType.AddMemberName("UnBoundRows");
                userType.AddMemberName("SummaryGroupComparer");
                userType.AddMemberName("ShowColumnWhenGrouped");
                userType.AddMemberName("AllowFrozenGroupHeaders");
                userType.AddMemberName("CaptionSummaryRowStyle");
                userType.AddMemberName("GroupSummaryRowStyle");
                userType.AddMemberName("TableSummaryRowStyle");
                userType.AddMemberName("CaptionSummaryRowStyleSelector");
                userType.AddMemberName("GroupSummaryRowStyleSelector");
                userType.AddMemberName("TableSummaryRowStyleSelector");
                userType.AddMemberName("GroupSummaryCellStyleSelector");
                userType.AddMemberName("CaptionSummaryCellStyleSelector");
                userType.AddMemberName("TableSummaryCellStyleSelector");
                userType.AddMemberName("IsDynamicItemsSource");
                userType.AddMemberName("DataFetchSize");
                userType.AddMemberName("GroupSummaryCellStyle");
                userType.AddMemberName("CaptionSummaryCellStyle");
                userType.AddMemberName("TableSummaryCellStyle");
                userType.AddMemberName("ShowGroupDropArea");
                userType.AddMemberName("GridCopyPaste");
                userType.AddMemberName("GroupCaptionTextFormat");
                userType.AddMemberName("IsGroupDropAreaExpanded");
                userType.AddMemberName("AllowGrouping");
                userType.AddMemberName("NewItemPlaceholderPosition");
                userType.AddMemberName("NotifyEventsToParentDataGrid");
                userType.AddMemberName("GroupDropAreaStyle");
                userType.AddMemberName("GroupDropAreaText");
                userType.AddMemberName("LiveDataUpdateMode");
                userType.AddMemberName("SummaryCalculationMode");
                userType.AddMemberName("AutoExpandGroups");
                userType.AddMemberName("AllowDraggingRows");
                userType.AddMemberName("AllowDeleting");
                userType.AddMemberName("DetailsViewDataGridStyle");
                userType.AddMemberName("AllowFiltering");
                userType.AddMemberName("CanUseViewFilter");
                userType.AddMemberName("FilterPopupStyle");
                userType.AddMemberName("FilterPopupTemplate");
                userType.AddMemberName("FilterRowPosition");
                userType.AddMemberName("ShowDetailsViewIndentCell");
                userType.AddMemberName("ReuseRowsOnItemssourceChange");
                userType.AddMemberName("CanMaintainScrollPosition");
                userType.AddMemberName("GroupDropItemContextMenu");
                userType.AddMemberName("GroupDropAreaContextMenu");
                userType.AddMemberName("GroupSummaryContextMenu");
                userType.AddMemberName("TableSummaryContextMenu");
                userType.AddMemberName("GroupCaptionContextMenu");
                userType.AddMemberName("RowHoverHighlightingBrush");
                userType.AddMemberName("AllowRowHoverHighlighting");
                userType.AddMemberName("AddNewRowPosition");
                userType.AddMemberName("ExpanderColumnWidth");
                userType.AddMemberName("IndentColumnWidth");
                userType.AddMemberName("PrintSettings");
                userType.AddMemberName("CurrentItem");
                userType.AddMemberName("SelectionUnit");
                userType.AddMemberName("CurrentCellInfo");
                userType.AddMemberName("CurrentColumn");
                userType.AddMemberName("EnableDataVirtualization");
                userType.AddMemberName("AutoGenerateRelations");
                userType.AddMemberName("SelectedDetailsViewGrid");
                userType.AddMemberName("HideEmptyGridViewDefinition");
                userType.AddMemberName("DetailsViewPadding");
                userType.AddMemberName("NotifyListener");
                userType.AddMemberName("IsListenerSuspended");
                xamlType = userType;
                break;

            case 15: // Syncfusion.UI.Xaml.Grid.SfGridBase
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_15_SfGridBase;
                userType.AddMemberName("AutoGenerateColumns");
                userType.AddMemberName("NavigationMode");
                userType.AddMemberName("SelectionMode");
                userType.AddMemberName("StackedHeaderRows");
                userType.AddMemberName("FooterColumnCount");
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("IsReadOnly");
                userType.AddMemberName("AllowSorting");
                userType.AddMemberName("AllowSelectionOnPointerPressed");
                userType.AddMemberName("EditorSelectionBehavior");
                userType.AddMemberName("EditTrigger");
                userType.AddMemberName("CurrentCellBorderThickness");
                userType.AddMemberName("CurrentCellBorderBrush");
                userType.AddMemberName("FrozenColumnCount");
                userType.AddMemberName("ShowRowHeader");
                userType.AddMemberName("RowHeaderWidth");
                userType.AddMemberName("HeaderRowHeight");
                userType.AddMemberName("RowHeight");
                userType.AddMemberName("AllowDraggingColumns");
                userType.AddMemberName("AllowResizingColumns");
                userType.AddMemberName("AllowResizingHiddenColumns");
                userType.AddMemberName("AutoGenerateColumnsForCustomType");
                userType.AddMemberName("AutoGenerateColumnsModeForCustomType");
                userType.AddMemberName("CellTemplateSelector");
                userType.AddMemberName("AutoGenerateColumnsMode");
                userType.AddMemberName("SortClickAction");
                userType.AddMemberName("AllowTriStateSorting");
                userType.AddMemberName("HeaderContextMenu");
                userType.AddMemberName("RecordContextMenu");
                userType.AddMemberName("ShowSortNumbers");
                userType.AddMemberName("GridValidationMode");
                userType.AddMemberName("SelectedIndex");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectedItems");
                userType.AddMemberName("SortColumnDescriptions");
                userType.AddMemberName("GridPasteOption");
                userType.AddMemberName("GridCopyOption");
                userType.AddMemberName("ShowToolTip");
                xamlType = userType;
                break;

            case 16: // Windows.UI.Xaml.Controls.Control
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 17: // Windows.UI.Xaml.Controls.UserControl
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 18: // Syncfusion.UI.Xaml.Grid.GridLengthUnitType
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.None);
                userType.AddEnumValue("Auto", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Auto);
                userType.AddEnumValue("AutoWithLastColumnFill", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoWithLastColumnFill);
                userType.AddEnumValue("AutoLastColumnFill", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoLastColumnFill);
                userType.AddEnumValue("SizeToCells", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToCells);
                userType.AddEnumValue("SizeToHeader", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToHeader);
                userType.AddEnumValue("Star", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Star);
                xamlType = userType;
                break;

            case 19: // System.Enum
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case 20: // Syncfusion.UI.Xaml.Grid.NavigationMode
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Cell", global::Syncfusion.UI.Xaml.Grid.NavigationMode.Cell);
                userType.AddEnumValue("Row", global::Syncfusion.UI.Xaml.Grid.NavigationMode.Row);
                xamlType = userType;
                break;

            case 21: // Syncfusion.UI.Xaml.Grid.GridSelectionMode
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.None);
                userType.AddEnumValue("Single", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Single);
                userType.AddEnumValue("Multiple", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Multiple);
                userType.AddEnumValue("Extended", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Extended);
                xamlType = userType;
                break;

            case 22:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.CollectionAdd = VectorAdd_22_DetailsViewDefinition;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 23: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.Activator = Activate_23_ObservableCollection;
                userType.CollectionAdd = VectorAdd_23_ObservableCollection;
                xamlType = userType;
                break;

            case 24: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_24_Collection;
                userType.CollectionAdd = VectorAdd_24_Collection;
                xamlType = userType;
                break;

            case 25: // Syncfusion.UI.Xaml.Grid.ViewDefinition
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("RelationalColumn");
                xamlType = userType;
                break;

            case 26: // Windows.UI.Xaml.DependencyObject
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 27:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.CollectionAdd = VectorAdd_27_Columns;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 28: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.Activator = Activate_28_ObservableCollection;
                userType.CollectionAdd = VectorAdd_28_ObservableCollection;
                xamlType = userType;
                break;

            case 29: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_29_Collection;
                userType.CollectionAdd = VectorAdd_29_Collection;
                xamlType = userType;
                break;

            case 30: // Syncfusion.UI.Xaml.Grid.GridColumn
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumnBase"));
                userType.AddMemberName("ColumnMemberType");
                userType.AddMemberName("FilterRowCellStyle");
                userType.AddMemberName("UseBindingValue");
                userType.AddMemberName("ColumnSizer");
                userType.AddMemberName("AllowDragging");
                userType.AddMemberName("AllowGrouping");
                userType.AddMemberName("AllowResizing");
                userType.AddMemberName("AllowFiltering");
                userType.AddMemberName("ImmediateUpdateColumnFilter");
                userType.AddMemberName("FilterRowOptionsVisibility");
                userType.AddMemberName("FilterRowCondition");
                userType.AddMemberName("FilterPopupStyle");
                userType.AddMemberName("FilterPopupTemplate");
                userType.AddMemberName("AllowBlankFilters");
                userType.AddMemberName("FilterRowText");
                userType.AddMemberName("IsCaseSensitiveFilterRow");
                userType.AddMemberName("GroupMode");
                userType.AddMemberName("SortMode");
                userType.AddMemberName("CellType");
                userType.AddMemberName("FilteredFrom");
                userType.AddMemberName("FilterPredicates");
                userType.AddMemberName("FilterBehavior");
                userType.AddMemberName("ColumnFilter");
                userType.AddMemberName("FilterRowEditorType");
                xamlType = userType;
                break;

            case 31: // Syncfusion.UI.Xaml.Grid.GridColumnBase
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfGridColumnBase`1<Syncfusion.UI.Xaml.Grid.SfGridBase>"));
                userType.AddMemberName("IsAutoGenerated");
                userType.AddMemberName("ActualWidth");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("HeaderText");
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("IsReadOnly");
                userType.AddMemberName("GridValidationMode");
                userType.AddMemberName("UpdateTrigger");
                userType.AddMemberName("Padding");
                userType.AddMemberName("AllowFocus");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("CellTemplate");
                userType.AddMemberName("SetCellBoundValue");
                userType.AddMemberName("CellTemplateSelector");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("CellStyleSelector");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("AllowSorting");
                userType.AddMemberName("VerticalAlignment");
                userType.AddMemberName("TextAlignment");
                userType.AddMemberName("HorizontalHeaderContentAlignment");
                userType.AddMemberName("Width");
                userType.AddMemberName("IsHidden");
                userType.AddMemberName("MaximumWidth");
                userType.AddMemberName("MinimumWidth");
                userType.AddMemberName("ValueBinding");
                userType.AddMemberName("DisplayBinding");
                userType.AddMemberName("ShowHeaderToolTip");
                userType.AddMemberName("ToolTipTemplate");
                userType.AddMemberName("HeaderToolTipTemplate");
                userType.AddMemberName("ToolTipTemplateSelector");
                userType.AddMemberName("ShowToolTip");
                userType.AddMemberName("SetCellBoundToolTip");
                xamlType = userType;
                break;

            case 32: // Syncfusion.UI.Xaml.Grid.SfGridColumnBase`1<Syncfusion.UI.Xaml.Grid.SfGridBase>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_32_SfGridColumnBase;
                xamlType = userType;
                break;

            case 33: // System.EventHandler`1<System.ComponentModel.PropertyChangedEventArgs>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 34: // System.ComponentModel.PropertyChangedEventArgs
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 35: // System.EventArgs
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 36: // Syncfusion.UI.Xaml.Grid.FilterRowCondition
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("LessThan", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.LessThan);
                userType.AddEnumValue("LessThanOrEqual", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.LessThanOrEqual);
                userType.AddEnumValue("GreaterThanOrEqual", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.GreaterThanOrEqual);
                userType.AddEnumValue("GreaterThan", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.GreaterThan);
                userType.AddEnumValue("Equals", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.Equals);
                userType.AddEnumValue("NotEquals", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.NotEquals);
                userType.AddEnumValue("BeginsWith", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.BeginsWith);
                userType.AddEnumValue("EndsWith", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.EndsWith);
                userType.AddEnumValue("Contains", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.Contains);
                userType.AddEnumValue("NotContains", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.NotContains);
                userType.AddEnumValue("Before", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.Before);
                userType.AddEnumValue("BeforeOrEqual", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.BeforeOrEqual);
                userType.AddEnumValue("After", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.After);
                userType.AddEnumValue("AfterOrEqual", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.AfterOrEqual);
                userType.AddEnumValue("Null", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.Null);
                userType.AddEnumValue("NotNull", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.NotNull);
                userType.AddEnumValue("Empty", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.Empty);
                userType.AddEnumValue("NotEmpty", global::Syncfusion.UI.Xaml.Grid.FilterRowCondition.NotEmpty);
                xamlType = userType;
                break;

            case 37: // System.ComponentModel.INotifyPropertyChanged
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 38: // Syncfusion.Data.DataReflectionMode
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Syncfusion.Data.DataReflectionMode.Default);
                userType.AddEnumValue("Display", global::Syncfusion.Data.DataReflectionMode.Display);
                userType.AddEnumValue("Value", global::Syncfusion.Data.DataReflectionMode.Value);
                xamlType = userType;
                break;

            case 39: // Syncfusion.UI.Xaml.Grid.FilteredFrom
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CheckboxFilter", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.CheckboxFilter);
                userType.AddEnumValue("AdvancedFilter", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.AdvancedFilter);
                userType.AddEnumValue("FilterRow", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.FilterRow);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.None);
                xamlType = userType;
                break;

            case 40: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>"));
                userType.Activator = Activate_40_ObservableCollection;
                userType.CollectionAdd = VectorAdd_40_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 41: // System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_41_Collection;
                userType.CollectionAdd = VectorAdd_41_Collection;
                xamlType = userType;
                break;

            case 42: // Syncfusion.Data.FilterPredicate
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_42_FilterPredicate;
                userType.AddMemberName("FilterType");
                userType.AddMemberName("FilterValue");
                userType.AddMemberName("PredicateType");
                userType.AddMemberName("FilterBehavior");
                userType.AddMemberName("IsCaseSensitive");
                userType.AddMemberName("FilterMode");
                xamlType = userType;
                break;

            case 43: // Syncfusion.Data.FilterType
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("LessThan", global::Syncfusion.Data.FilterType.LessThan);
                userType.AddEnumValue("LessThanOrEqual", global::Syncfusion.Data.FilterType.LessThanOrEqual);
                userType.AddEnumValue("Equals", global::Syncfusion.Data.FilterType.Equals);
                userType.AddEnumValue("NotEquals", global::Syncfusion.Data.FilterType.NotEquals);
                userType.AddEnumValue("GreaterThanOrEqual", global::Syncfusion.Data.FilterType.GreaterThanOrEqual);
                userType.AddEnumValue("GreaterThan", global::Syncfusion.Data.FilterType.GreaterThan);
                userType.AddEnumValue("StartsWith", global::Syncfusion.Data.FilterType.StartsWith);
                userType.AddEnumValue("EndsWith", global::Syncfusion.Data.FilterType.EndsWith);
                userType.AddEnumValue("Contains", global::Syncfusion.Data.FilterType.Contains);
                userType.AddEnumValue("NotContains", global::Syncfusion.Data.FilterType.NotContains);
                userType.AddEnumValue("Undefined", global::Syncfusion.Data.FilterType.Undefined);
                userType.AddEnumValue("Between", global::Syncfusion.Data.FilterType.Between);
                xamlType = userType;
                break;

            case 44: // Syncfusion.Data.PredicateType
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("And", global::Syncfusion.Data.PredicateType.And);
                userType.AddEnumValue("Or", global::Syncfusion.Data.PredicateType.Or);
                userType.AddEnumValue("AndAlso", global::Syncfusion.Data.PredicateType.AndAlso);
                userType.AddEnumValue("OrElse", global::Syncfusion.Data.PredicateType.OrElse);
                xamlType = userType;
                break;

            case 45: // Syncfusion.Data.FilterBehavior
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StronglyTyped", global::Syncfusion.Data.FilterBehavior.StronglyTyped);
                userType.AddEnumValue("StringTyped", global::Syncfusion.Data.FilterBehavior.StringTyped);
                xamlType = userType;
                break;

            case 46: // Syncfusion.Data.ColumnFilter
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Value", global::Syncfusion.Data.ColumnFilter.Value);
                userType.AddEnumValue("DisplayText", global::Syncfusion.Data.ColumnFilter.DisplayText);
                xamlType = userType;
                break;

            case 47: // Syncfusion.UI.Xaml.Grid.GridValidationMode
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("InView", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.InView);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.None);
                xamlType = userType;
                break;

            case 48: // System.Collections.Generic.IComparer`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 49: // Syncfusion.Data.INotifyPropertyChangedWrapper
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 50: // System.IDisposable
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 51: // Syncfusion.UI.Xaml.Grid.ISelectionController
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 52: // Syncfusion.UI.Xaml.Grid.ICellNavigationProvider
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 53: // Syncfusion.UI.Xaml.Grid.ICellEditAssist
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 54: // Syncfusion.UI.Xaml.Grid.ICellSerializationController
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 55: // Syncfusion.UI.Xaml.Grid.IGridPasteController
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 56: // System.EventHandler`1<Syncfusion.UI.Xaml.Grid.CurrentCellValueChangedEventArgs>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 57: // System.Windows.Input.ICommand
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 58:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.ColumnSizerBase`1<Syncfusion.UI.Xaml.Grid.SfDataGrid>"));
                userType.Activator = Activate_58_GridColumnSizer;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 59: // Syncfusion.UI.Xaml.Grid.ColumnSizerBase`1<Syncfusion.UI.Xaml.Grid.SfDataGrid>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_59_ColumnSizerBase;
                xamlType = userType;
                break;

            case 60: // Syncfusion.Data.ICollectionViewAdv
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_60_ICollectionViewAdv;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 61: // System.EventHandler`1<Syncfusion.Data.ViewRefreshedEventArgs>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 62: // System.Collections.Specialized.NotifyCollectionChangedEventHandler
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 63:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 64: // Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable"));
                userType.Activator = Activate_64_Disposable;
                xamlType = userType;
                break;

            case 65: // Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_65_NonFinalizeDisposable;
                xamlType = userType;
                break;

            case 66:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>"));
                userType.CollectionAdd = VectorAdd_66_CoveredCellInfoCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 67: // System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_67_List;
                userType.CollectionAdd = VectorAdd_67_List;
                xamlType = userType;
                break;

            case 68: // Syncfusion.UI.Xaml.Grid.CoveredCellInfo
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("MappedRowColumnIndex");
                userType.AddMemberName("Row");
                userType.AddMemberName("Left");
                userType.AddMemberName("Right");
                userType.AddMemberName("Top");
                userType.AddMemberName("Bottom");
                userType.AddMemberName("Width");
                userType.AddMemberName("Height");
                userType.AddMemberName("Name");
                userType.AddMemberName("RowSpan");
                xamlType = userType;
                break;

            case 69:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 70:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 71: // Syncfusion.UI.Xaml.Grid.IEditableCollectionViewAdv
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 72: // Syncfusion.Data.NotificationSubscriptionMode
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.Data.NotificationSubscriptionMode.None);
                userType.AddEnumValue("CollectionChange", global::Syncfusion.Data.NotificationSubscriptionMode.CollectionChange);
                userType.AddEnumValue("PropertyChange", global::Syncfusion.Data.NotificationSubscriptionMode.PropertyChange);
                xamlType = userType;
                break;

            case 73: // Syncfusion.Data.IDestructor
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 74: // Syncfusion.UI.Xaml.Grid.IRelationalColumn
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 75:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>"));
                userType.Activator = Activate_75_SortComparers;
                userType.CollectionAdd = VectorAdd_75_SortComparers;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 76: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>"));
                userType.Activator = Activate_76_ObservableCollection;
                userType.CollectionAdd = VectorAdd_76_ObservableCollection;
                xamlType = userType;
                break;

            case 77: // System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_77_Collection;
                userType.CollectionAdd = VectorAdd_77_Collection;
                xamlType = userType;
                break;

            case 78: // Syncfusion.Data.SortComparer
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_78_SortComparer;
                userType.AddMemberName("PropertyName");
                userType.AddMemberName("Comparer");
                xamlType = userType;
                break;

            case 79: // System.Collections.Generic.IComparer`1<System.Object>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 80: // System.Collections.Generic.IEnumerable`1<System.Object>
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 81:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.Activator = Activate_81_GroupColumnDescriptions;
                userType.CollectionAdd = VectorAdd_81_GroupColumnDescriptions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 82: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.Activator = Activate_82_ObservableCollection;
                userType.CollectionAdd = VectorAdd_82_ObservableCollection;
                xamlType = userType;
                break;

            case 83: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_83_Collection;
                userType.CollectionAdd = VectorAdd_83_Collection;
                xamlType = userType;
                break;

            case 84: // Syncfusion.UI.Xaml.Grid.GroupColumnDescription
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_84_GroupColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("Converter");
                userType.AddMemberName("Comparer");
                userType.AddMemberName("SortGroupRecords");
                xamlType = userType;
                break;

            case 85: // Windows.ApplicationModel.Resources.Core.ResourceContext
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 86: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>"));
                userType.Activator = Activate_86_ObservableCollection;
                userType.CollectionAdd = VectorAdd_86_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 87: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_87_Collection;
                userType.CollectionAdd = VectorAdd_87_Collection;
                xamlType = userType;
                break;

            case 88: // Syncfusion.UI.Xaml.Grid.GridSummaryRow
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_88_GridSummaryRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("ShowSummaryInRow");
                userType.AddMemberName("SummaryColumns");
                userType.AddMemberName("Title");
                xamlType = userType;
                break;

            case 89: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>"));
                userType.Activator = Activate_89_ObservableCollection;
                userType.CollectionAdd = VectorAdd_89_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 90: // System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_90_Collection;
                userType.CollectionAdd = VectorAdd_90_Collection;
                xamlType = userType;
                break;

            case 91: // Syncfusion.Data.ISummaryColumn
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.AddMemberName("CustomAggregate");
                userType.AddMemberName("Format");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("Name");
                userType.AddMemberName("SummaryType");
                xamlType = userType;
                break;

            case 92:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 93: // Syncfusion.Data.SummaryType
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CountAggregate", global::Syncfusion.Data.SummaryType.CountAggregate);
                userType.AddEnumValue("DoubleAggregate", global::Syncfusion.Data.SummaryType.DoubleAggregate);
                userType.AddEnumValue("Int32Aggregate", global::Syncfusion.Data.SummaryType.Int32Aggregate);
                userType.AddEnumValue("Custom", global::Syncfusion.Data.SummaryType.Custom);
                xamlType = userType;
                break;

            case 94:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>"));
                userType.Activator = Activate_94_UnBoundRows;
                userType.CollectionAdd = VectorAdd_94_UnBoundRows;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 95: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>"));
                userType.Activator = Activate_95_ObservableCollection;
                userType.CollectionAdd = VectorAdd_95_ObservableCollection;
                xamlType = userType;
                break;

            case 96: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_96_Collection;
                userType.CollectionAdd = VectorAdd_96_Collection;
                xamlType = userType;
                break;

            case 97: // Syncfusion.UI.Xaml.Grid.GridUnBoundRow
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_97_GridUnBoundRow;
                userType.AddMemberName("RowIndex");
                userType.AddMemberName("UnBoundRowIndex");
                userType.AddMemberName("ShowBelowSummary");
                userType.AddMemberName("Position");
                xamlType = userType;
                break;

            case 98: // Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.Top);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.Bottom);
                xamlType = userType;
                break;

            case 99: // Syncfusion.UI.Xaml.Grid.ICoveredCells
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 100: // Syncfusion.UI.Xaml.Grid.ISerializationController
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 101: // Syncfusion.Data.NewItemPlaceholderPosition
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.Data.NewItemPlaceholderPosition.None);
                userType.AddEnumValue("AtBeginning", global::Syncfusion.Data.NewItemPlaceholderPosition.AtBeginning);
                userType.AddEnumValue("AtEnd", global::Syncfusion.Data.NewItemPlaceholderPosition.AtEnd);
                xamlType = userType;
                break;

            case 102: // Syncfusion.Data.LiveDataUpdateMode
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Syncfusion.Data.LiveDataUpdateMode.Default);
                userType.AddEnumValue("AllowSummaryUpdate", global::Syncfusion.Data.LiveDataUpdateMode.AllowSummaryUpdate);
                userType.AddEnumValue("AllowDataShaping", global::Syncfusion.Data.LiveDataUpdateMode.AllowDataShaping);
                userType.AddEnumValue("AllowChildViewUpdate", global::Syncfusion.Data.LiveDataUpdateMode.AllowChildViewUpdate);
                xamlType = userType;
                break;

            case 103: // Syncfusion.Data.CalculationMode
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Syncfusion.Data.CalculationMode.Default);
                userType.AddEnumValue("OnDemandCaptionSummary", global::Syncfusion.Data.CalculationMode.OnDemandCaptionSummary);
                userType.AddEnumValue("OnDemandGroupSummary", global::Syncfusion.Data.CalculationMode.OnDemandGroupSummary);
                xamlType = userType;
                break;

            case 104: // Syncfusion.UI.Xaml.Grid.FilterRowPosition
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.Top);
                userType.AddEnumValue("FixedTop", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.FixedTop);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.Bottom);
                xamlType = userType;
                break;

            case 105: // Syncfusion.UI.Xaml.Grid.RoutedEventArgs`1<Syncfusion.UI.Xaml.Grid.GridPrintSettings>
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 106: // Syncfusion.UI.Xaml.Grid.AddNewRowPosition
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Top);
                userType.AddEnumValue("FixedTop", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.FixedTop);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Bottom);
                xamlType = userType;
                break;

            case 107: // Syncfusion.UI.Xaml.Grid.IGridSerializationProvider
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 108: // Syncfusion.UI.Xaml.Grid.GridSelectionUnit
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Row", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Row);
                userType.AddEnumValue("Cell", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Cell);
                userType.AddEnumValue("Any", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Any);
                xamlType = userType;
                break;

            case 109: // System.Collections.Specialized.NotifyCollectionChangedEventArgs
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 110: // Syncfusion.UI.Xaml.Grid.IStackedHeaderRows
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 111:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.Activator = Activate_111_StackedHeaderRows;
                userType.CollectionAdd = VectorAdd_111_StackedHeaderRows;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 112: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.Activator = Activate_112_ObservableCollection;
                userType.CollectionAdd = VectorAdd_112_ObservableCollection;
                xamlType = userType;
                break;

            case 113: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_113_Collection;
                userType.CollectionAdd = VectorAdd_113_Collection;
                xamlType = userType;
                break;

            case 114: // Syncfusion.UI.Xaml.Grid.StackedHeaderRow
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_114_StackedHeaderRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("StackedColumns");
                xamlType = userType;
                break;

            case 115:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.Activator = Activate_115_StackedColumns;
                userType.CollectionAdd = VectorAdd_115_StackedColumns;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 116: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.Activator = Activate_116_ObservableCollection;
                userType.CollectionAdd = VectorAdd_116_ObservableCollection;
                xamlType = userType;
                break;

            case 117: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_117_Collection;
                userType.CollectionAdd = VectorAdd_117_Collection;
                xamlType = userType;
                break;

            case 118: // Syncfusion.UI.Xaml.Grid.StackedColumn
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_118_StackedColumn;
                userType.AddMemberName("ChildColumns");
                userType.AddMemberName("HeaderText");
                userType.AddMemberName("MappingName");
                xamlType = userType;
                break;

            case 119: // Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SelectAll", global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.SelectAll);
                userType.AddEnumValue("MoveLast", global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.MoveLast);
                xamlType = userType;
                break;

            case 120: // Syncfusion.UI.Xaml.Grid.EditTrigger
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("OnTap", global::Syncfusion.UI.Xaml.Grid.EditTrigger.OnTap);
                userType.AddEnumValue("OnDoubleTap", global::Syncfusion.UI.Xaml.Grid.EditTrigger.OnDoubleTap);
                xamlType = userType;
                break;

            case 121: // Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsModeForCustomType
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Child", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsModeForCustomType.Child);
                userType.AddEnumValue("Parent", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsModeForCustomType.Parent);
                userType.AddEnumValue("Both", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsModeForCustomType.Both);
                xamlType = userType;
                break;

            case 122: // Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Reset", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.Reset);
                userType.AddEnumValue("RetainOld", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.RetainOld);
                userType.AddEnumValue("ResetAll", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.ResetAll);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.None);
                userType.AddEnumValue("SmartReset", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.SmartReset);
                xamlType = userType;
                break;

            case 123: // Syncfusion.UI.Xaml.Grid.SortClickAction
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SingleClick", global::Syncfusion.UI.Xaml.Grid.SortClickAction.SingleClick);
                userType.AddEnumValue("DoubleClick", global::Syncfusion.UI.Xaml.Grid.SortClickAction.DoubleClick);
                xamlType = userType;
                break;

            case 124: // System.Collections.ObjectModel.ObservableCollection`1<System.Object>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                userType.Activator = Activate_124_ObservableCollection;
                userType.CollectionAdd = VectorAdd_124_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 125: // System.Collections.ObjectModel.Collection`1<System.Object>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_125_Collection;
                userType.CollectionAdd = VectorAdd_125_Collection;
                xamlType = userType;
                break;

            case 126:
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.Activator = Activate_126_SortColumnDescriptions;
                userType.CollectionAdd = VectorAdd_126_SortColumnDescriptions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 127: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.Activator = Activate_127_ObservableCollection;
                userType.CollectionAdd = VectorAdd_127_ObservableCollection;
                xamlType = userType;
                break;

            case 128: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_128_Collection;
                userType.CollectionAdd = VectorAdd_128_Collection;
                xamlType = userType;
                break;

            case 129: // Syncfusion.UI.Xaml.Grid.SortColumnDescription
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_129_SortColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("SortDirection");
                xamlType = userType;
                break;

            case 130: // Syncfusion.Data.ListSortDirection
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", global::Syncfusion.Data.ListSortDirection.Ascending);
                userType.AddEnumValue("Descending", global::Syncfusion.Data.ListSortDirection.Descending);
                xamlType = userType;
                break;

            case 131: // Syncfusion.UI.Xaml.Grid.GridPasteOption
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.None);
                userType.AddEnumValue("PasteData", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.PasteData);
                userType.AddEnumValue("ExcludeFirstLine", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.ExcludeFirstLine);
                userType.AddEnumValue("IncludeHiddenColumn", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.IncludeHiddenColumn);
                xamlType = userType;
                break;

            case 132: // Syncfusion.UI.Xaml.Grid.GridCopyOption
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.None);
                userType.AddEnumValue("CopyData", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.CopyData);
                userType.AddEnumValue("CutData", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.CutData);
                userType.AddEnumValue("IncludeFormat", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeFormat);
                userType.AddEnumValue("IncludeHeaders", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeHeaders);
                userType.AddEnumValue("IncludeHiddenColumn", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeHiddenColumn);
                xamlType = userType;
                break;

            case 133: // Syncfusion.UI.Xaml.Grid.GridViewDefinition
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.ViewDefinition"));
                userType.Activator = Activate_133_GridViewDefinition;
                userType.AddMemberName("DataGrid");
                xamlType = userType;
                break;

            case 134: // Syncfusion.UI.Xaml.Grid.GridTextColumn
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase"));
                userType.Activator = Activate_134_GridTextColumn;
                userType.AddMemberName("IsSpellCheckEnabled");
                xamlType = userType;
                break;

            case 135: // Syncfusion.UI.Xaml.Grid.GridTextColumnBase
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn"));
                userType.AddMemberName("TextTrimming");
                userType.AddMemberName("TextWrapping");
                xamlType = userType;
                break;

            case 136: // Windows.UI.Xaml.Data.PropertyChangedEventHandler
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 137: // Windows.UI.Xaml.Data.PropertyChangedEventArgs
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 138: // Syncfusion.UI.Xaml.Grid.GridNumericColumn
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase"));
                userType.Activator = Activate_138_GridNumericColumn;
                userType.AddMemberName("FormatString");
                userType.AddMemberName("BlockCharactersOnTextInput");
                userType.AddMemberName("AllowNullInput");
                userType.AddMemberName("ParsingMode");
                userType.AddMemberName("WaterMark");
                userType.AddMemberName("MaximumNumberDecimalDigits");
                userType.AddMemberName("PercentDisplayMode");
                xamlType = userType;
                break;

            case 139: // Syncfusion.UI.Xaml.Controls.Input.Parsers
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Double", global::Syncfusion.UI.Xaml.Controls.Input.Parsers.Double);
                userType.AddEnumValue("Decimal", global::Syncfusion.UI.Xaml.Controls.Input.Parsers.Decimal);
                xamlType = userType;
                break;

            case 140: // Syncfusion.UI.Xaml.Controls.Input.PercentDisplayMode
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Value", global::Syncfusion.UI.Xaml.Controls.Input.PercentDisplayMode.Value);
                userType.AddEnumValue("Compute", global::Syncfusion.UI.Xaml.Controls.Input.PercentDisplayMode.Compute);
                xamlType = userType;
                break;

            case 141: // DemoMasterDetails.MainPage
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_141_MainPage;
                userType.AddMemberName("PrintCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 142:
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 143:
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 144: // Prism.Commands.DelegateCommand
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Prism.Commands.DelegateCommandBase"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 145: // Prism.Commands.DelegateCommandBase
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 146: // System.Double
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 147: // Windows.UI.Xaml.Style
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 148: // Windows.UI.Xaml.DataTemplate
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 149: // Windows.UI.Xaml.Controls.MenuFlyout
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 150: // Windows.UI.Xaml.Media.Brush
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 151: // Windows.UI.Xaml.Thickness
                xamlType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 152: // Syncfusion.UI.Xaml.Grid.PrintSettings
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_152_PrintSettings;
                xamlType = userType;
                break;

            case 153: // Syncfusion.UI.Xaml.Grid.GridColumnResizingController
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_153_GridColumnResizingController;
                xamlType = userType;
                break;

            case 154: // Syncfusion.UI.Xaml.Grid.GridRowDragDropController
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_154_GridRowDragDropController;
                xamlType = userType;
                break;

            case 155: // Syncfusion.UI.Xaml.Grid.AutoScroller
                userType = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_155_AutoScroller;
                xamlType = userType;
                break;
            }
            return xamlType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember xamlMember = null;

            switch (longMemberName)
            {
            case "DemoMasterDetails.ViewModel.OrdersInfo":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "System.Collections.Generic.List`1<DemoMasterDetails.Model.OrderInfo>");
                xamlMember.Getter = get_0_ViewModel_OrdersInfo;
                xamlMember.Setter = set_0_ViewModel_OrdersInfo;
                break;

            case "DemoMasterDetails.ViewModel.OrderDetails":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "System.Collections.Generic.List`1<DemoMasterDetails.Model.OrderDetails>");
                xamlMember.Getter = get_1_ViewModel_OrderDetails;
                xamlMember.Setter = set_1_ViewModel_OrderDetails;
                break;

            case "DemoMasterDetails.Model.OrderInfo.OrderID":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                xamlMember.Getter = get_2_OrderInfo_OrderID;
                xamlMember.Setter = set_2_OrderInfo_OrderID;
                break;

            case "DemoMasterDetails.Model.OrderInfo.CustomerID":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                xamlMember.Getter = get_3_OrderInfo_CustomerID;
                xamlMember.Setter = set_3_OrderInfo_CustomerID;
                break;

            case "DemoMasterDetails.Model.OrderInfo.ShippingDate":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "System.DateTime");
                xamlMember.Getter = get_4_OrderInfo_ShippingDate;
                xamlMember.Setter = set_4_OrderInfo_ShippingDate;
                break;

            case "DemoMasterDetails.Model.OrderInfo.EmployeeID":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "System.Nullable`1<Int32>");
                xamlMember.Getter = get_5_OrderInfo_EmployeeID;
                xamlMember.Setter = set_5_OrderInfo_EmployeeID;
                break;

            case "DemoMasterDetails.Model.OrderInfo.ShipCity":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                xamlMember.Getter = get_6_OrderInfo_ShipCity;
                xamlMember.Setter = set_6_OrderInfo_ShipCity;
                break;

            case "DemoMasterDetails.Model.OrderInfo.ShipCountry":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                xamlMember.Getter = get_7_OrderInfo_ShipCountry;
                xamlMember.Setter = set_7_OrderInfo_ShipCountry;
                break;

            case "DemoMasterDetails.Model.OrderDetails.OrderID":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                xamlMember.Getter = get_8_OrderDetails_OrderID;
                xamlMember.Setter = set_8_OrderDetails_OrderID;
                break;

            case "DemoMasterDetails.Model.OrderDetails.ProductID":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                xamlMember.Getter = get_9_OrderDetails_ProductID;
                xamlMember.Setter = set_9_OrderDetails_ProductID;
                break;

            case "DemoMasterDetails.Model.OrderDetails.UnitPrice":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "System.Decimal");
                xamlMember.Getter = get_10_OrderDetails_UnitPrice;
                xamlMember.Setter = set_10_OrderDetails_UnitPrice;
                break;

            case "DemoMasterDetails.Model.OrderDetails.Quantity":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Int16");
                xamlMember.Getter = get_11_OrderDetails_Quantity;
                xamlMember.Setter = set_11_OrderDetails_Quantity;
                break;

            case "DemoMasterDetails.Model.OrderDetails.Discount":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Single");
                xamlMember.Getter = get_12_OrderDetails_Discount;
                xamlMember.Setter = set_12_OrderDetails_Discount;
                break;

            case "DemoMasterDetails.Model.OrderDetails.CustomerID":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                xamlMember.Getter = get_13_OrderDetails_CustomerID;
                xamlMember.Setter = set_13_OrderDetails_CustomerID;
                break;

            case "DemoMasterDetails.Model.OrderDetails.OrderDate":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "System.DateTime");
                xamlMember.Getter = get_14_OrderDetails_OrderDate;
                xamlMember.Setter = set_14_OrderDetails_OrderDate;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ItemsSource":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                xamlMember.Getter = get_15_SfDataGrid_ItemsSource;
                xamlMember.Setter = set_15_SfDataGrid_ItemsSource;
                xamlMember.SetIsDependencyProperty();
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewDefinition":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition");
                xamlMember.Getter = get_16_SfDataGrid_DetailsViewDefinition;
                break;

            case "Syncfusion.UI.Xaml.Grid.ViewDefinition.RelationalColumn":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                xamlMember.Getter = get_17_ViewDefinition_RelationalColumn;
                xamlMember.Setter = set_17_ViewDefinition_RelationalColumn;
                break;

            case "Syncfusion.UI.Xaml.Grid.GridViewDefinition.DataGrid":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember.Getter = get_18_GridViewDefinition_DataGrid;
                xamlMember.Setter = set_18_GridViewDefinition_DataGrid;
                break;

            case "DemoMasterDetails.MainPage.PrintCommand":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Prism.Commands.DelegateCommand");
                xamlMember.Getter = get_19_MainPage_PrintCommand;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.NotifyEventsToParentDataGrid":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_179_SfDataGrid_NotifyEventsToParentDataGrid;
                xamlMember.Setter = set_179_SfDataGrid_NotifyEventsToParentDataGrid;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropAreaStyle":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_180_SfDataGrid_GroupDropAreaStyle;
                xamlMember.Setter = set_180_SfDataGrid_GroupDropAreaStyle;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropAreaText":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                xamlMember.Getter = get_181_SfDataGrid_GroupDropAreaText;
                xamlMember.Setter = set_181_SfDataGrid_GroupDropAreaText;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.LiveDataUpdateMode":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.Data.LiveDataUpdateMode");
                xamlMember.Getter = get_182_SfDataGrid_LiveDataUpdateMode;
                xamlMember.Setter = set_182_SfDataGrid_LiveDataUpdateMode;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SummaryCalculationMode":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.Data.CalculationMode");
                xamlMember.Getter = get_183_SfDataGrid_SummaryCalculationMode;
                xamlMember.Setter = set_183_SfDataGrid_SummaryCalculationMode;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoExpandGroups":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_184_SfDataGrid_AutoExpandGroups;
                xamlMember.Setter = set_184_SfDataGrid_AutoExpandGroups;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowDraggingRows":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_185_SfDataGrid_AllowDraggingRows;
                xamlMember.Setter = set_185_SfDataGrid_AllowDraggingRows;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowDeleting":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_186_SfDataGrid_AllowDeleting;
                xamlMember.Setter = set_186_SfDataGrid_AllowDeleting;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewDataGridStyle":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_187_SfDataGrid_DetailsViewDataGridStyle;
                xamlMember.Setter = set_187_SfDataGrid_DetailsViewDataGridStyle;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFiltering":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_188_SfDataGrid_AllowFiltering;
                xamlMember.Setter = set_188_SfDataGrid_AllowFiltering;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CanUseViewFilter":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_189_SfDataGrid_CanUseViewFilter;
                xamlMember.Setter = set_189_SfDataGrid_CanUseViewFilter;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterPopupStyle":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_190_SfDataGrid_FilterPopupStyle;
                xamlMember.Setter = set_190_SfDataGrid_FilterPopupStyle;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterPopupTemplate":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_191_SfDataGrid_FilterPopupTemplate;
                xamlMember.Setter = set_191_SfDataGrid_FilterPopupTemplate;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FilterRowPosition":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.FilterRowPosition");
                xamlMember.Getter = get_192_SfDataGrid_FilterRowPosition;
                xamlMember.Setter = set_192_SfDataGrid_FilterRowPosition;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowDetailsViewIndentCell":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_193_SfDataGrid_ShowDetailsViewIndentCell;
                xamlMember.Setter = set_193_SfDataGrid_ShowDetailsViewIndentCell;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ReuseRowsOnItemssourceChange":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_194_SfDataGrid_ReuseRowsOnItemssourceChange;
                xamlMember.Setter = set_194_SfDataGrid_ReuseRowsOnItemssourceChange;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CanMaintainScrollPosition":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_195_SfDataGrid_CanMaintainScrollPosition;
                xamlMember.Setter = set_195_SfDataGrid_CanMaintainScrollPosition;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropItemContextMenu":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Controls.MenuFlyout");
                xamlMember.Getter = get_196_SfDataGrid_GroupDropItemContextMenu;
                xamlMember.Setter = set_196_SfDataGrid_GroupDropItemContextMenu;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupDropAreaContextMenu":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Controls.MenuFlyout");
                xamlMember.Getter = get_197_SfDataGrid_GroupDropAreaContextMenu;
                xamlMember.Setter = set_197_SfDataGrid_GroupDropAreaContextMenu;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryContextMenu":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Controls.MenuFlyout");
                xamlMember.Getter = get_198_SfDataGrid_GroupSummaryContextMenu;
                xamlMember.Setter = set_198_SfDataGrid_GroupSummaryContextMenu;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.TableSummaryContextMenu":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Controls.MenuFlyout");
                xamlMember.Getter = get_199_SfDataGrid_TableSummaryContextMenu;
                xamlMember.Setter = set_199_SfDataGrid_TableSummaryContextMenu;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupCaptionContextMenu":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Controls.MenuFlyout");
                xamlMember.Getter = get_200_SfDataGrid_GroupCaptionContextMenu;
                xamlMember.Setter = set_200_SfDataGrid_GroupCaptionContextMenu;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHoverHighlightingBrush":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_201_SfDataGrid_RowHoverHighlightingBrush;
                xamlMember.Setter = set_201_SfDataGrid_RowHoverHighlightingBrush;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowRowHoverHighlighting":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_202_SfDataGrid_AllowRowHoverHighlighting;
                xamlMember.Setter = set_202_SfDataGrid_AllowRowHoverHighlighting;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AddNewRowPosition":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.AddNewRowPosition");
                xamlMember.Getter = get_203_SfDataGrid_AddNewRowPosition;
                xamlMember.Setter = set_203_SfDataGrid_AddNewRowPosition;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ExpanderColumnWidth":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Double");
                xamlMember.Getter = get_204_SfDataGrid_ExpanderColumnWidth;
                xamlMember.Setter = set_204_SfDataGrid_ExpanderColumnWidth;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.IndentColumnWidth":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Double");
                xamlMember.Getter = get_205_SfDataGrid_IndentColumnWidth;
                xamlMember.Setter = set_205_SfDataGrid_IndentColumnWidth;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.PrintSettings":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.PrintSettings");
                xamlMember.Getter = get_206_SfDataGrid_PrintSettings;
                xamlMember.Setter = set_206_SfDataGrid_PrintSettings;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentItem":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Object");
                xamlMember.Getter = get_207_SfDataGrid_CurrentItem;
                xamlMember.Setter = set_207_SfDataGrid_CurrentItem;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionUnit":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.GridSelectionUnit");
                xamlMember.Getter = get_208_SfDataGrid_SelectionUnit;
                xamlMember.Setter = set_208_SfDataGrid_SelectionUnit;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellInfo":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.GridCellInfo");
                xamlMember.Getter = get_209_SfDataGrid_CurrentCellInfo;
                xamlMember.Setter = set_209_SfDataGrid_CurrentCellInfo;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentColumn":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember.Getter = get_210_SfDataGrid_CurrentColumn;
                xamlMember.Setter = set_210_SfDataGrid_CurrentColumn;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.EnableDataVirtualization":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_211_SfDataGrid_EnableDataVirtualization;
                xamlMember.Setter = set_211_SfDataGrid_EnableDataVirtualization;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateRelations":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_212_SfDataGrid_AutoGenerateRelations;
                xamlMember.Setter = set_212_SfDataGrid_AutoGenerateRelations;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedDetailsViewGrid":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.SfDataGrid");
                xamlMember.Getter = get_213_SfDataGrid_SelectedDetailsViewGrid;
                xamlMember.Setter = set_213_SfDataGrid_SelectedDetailsViewGrid;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.HideEmptyGridViewDefinition":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_214_SfDataGrid_HideEmptyGridViewDefinition;
                xamlMember.Setter = set_214_SfDataGrid_HideEmptyGridViewDefinition;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.DetailsViewPadding":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_215_SfDataGrid_DetailsViewPadding;
                xamlMember.Setter = set_215_SfDataGrid_DetailsViewPadding;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.NotifyListener":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.NotifyListener");
                xamlMember.Getter = get_216_SfDataGrid_NotifyListener;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.IsListenerSuspended":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_217_SfDataGrid_IsListenerSuspended;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.StackedHeaderRows":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.StackedHeaderRows");
                xamlMember.Getter = get_218_SfGridBase_StackedHeaderRows;
                xamlMember.Setter = set_218_SfGridBase_StackedHeaderRows;
                break;

            case "Syncfusion.UI.Xaml.Grid.StackedHeaderRow.Name":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                xamlMember.Getter = get_219_StackedHeaderRow_Name;
                xamlMember.Setter = set_219_StackedHeaderRow_Name;
                break;

            case "Syncfusion.UI.Xaml.Grid.StackedHeaderRow.StackedColumns":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.StackedColumns");
                xamlMember.Getter = get_220_StackedHeaderRow_StackedColumns;
                break;

            case "Syncfusion.UI.Xaml.Grid.StackedColumn.ChildColumns":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                xamlMember.Getter = get_221_StackedColumn_ChildColumns;
                xamlMember.Setter = set_221_StackedColumn_ChildColumns;
                break;

            case "Syncfusion.UI.Xaml.Grid.StackedColumn.HeaderText":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                xamlMember.Getter = get_222_StackedColumn_HeaderText;
                xamlMember.Setter = set_222_StackedColumn_HeaderText;
                break;

            case "Syncfusion.UI.Xaml.Grid.StackedColumn.MappingName":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "String");
                xamlMember.Getter = get_223_StackedColumn_MappingName;
                xamlMember.Setter = set_223_StackedColumn_MappingName;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.FooterColumnCount":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                xamlMember.Getter = get_224_SfGridBase_FooterColumnCount;
                xamlMember.Setter = set_224_SfGridBase_FooterColumnCount;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.AllowEditing":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_225_SfGridBase_AllowEditing;
                xamlMember.Setter = set_225_SfGridBase_AllowEditing;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.IsReadOnly":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_226_SfGridBase_IsReadOnly;
                xamlMember.Setter = set_226_SfGridBase_IsReadOnly;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.AllowSorting":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_227_SfGridBase_AllowSorting;
                xamlMember.Setter = set_227_SfGridBase_AllowSorting;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.AllowSelectionOnPointerPressed":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_228_SfGridBase_AllowSelectionOnPointerPressed;
                xamlMember.Setter = set_228_SfGridBase_AllowSelectionOnPointerPressed;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.EditorSelectionBehavior":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior");
                xamlMember.Getter = get_229_SfGridBase_EditorSelectionBehavior;
                xamlMember.Setter = set_229_SfGridBase_EditorSelectionBehavior;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.EditTrigger":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Syncfusion.UI.Xaml.Grid.EditTrigger");
                xamlMember.Getter = get_230_SfGridBase_EditTrigger;
                xamlMember.Setter = set_230_SfGridBase_EditTrigger;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.CurrentCellBorderThickness":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_231_SfGridBase_CurrentCellBorderThickness;
                xamlMember.Setter = set_231_SfGridBase_CurrentCellBorderThickness;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.CurrentCellBorderBrush":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_232_SfGridBase_CurrentCellBorderBrush;
                xamlMember.Setter = set_232_SfGridBase_CurrentCellBorderBrush;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.FrozenColumnCount":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Int32");
                xamlMember.Getter = get_233_SfGridBase_FrozenColumnCount;
                xamlMember.Setter = set_233_SfGridBase_FrozenColumnCount;
                break;

            case "Syncfusion.UI.Xaml.Grid.SfGridBase.ShowRowHeader":
                xamlMember = new global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlMember(this, longMemberName, "Boolean");
                xamlMember.Getter = get_234_SfGridBase_ShowRowHeader;
                xamlMember.Setter = set_234_SfGridBase_ShowRowHeader;
                break;
            }
            return xamlMember;
        }
    }
}
