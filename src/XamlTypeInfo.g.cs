namespace DemoMasterDetails.DemoMasterDetails_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0: // DemoMasterDetails.ViewModel
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_0_ViewModel;
                userType.AddMemberName("OrdersInfo");
                userType.AddMemberName("OrderDetails");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 1: // System.Object
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 2:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_2_List;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 3: // DemoMasterDetails.OrderInfo
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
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
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 5: // System.Int32
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 6: // System.DateTime
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 7: // System.ValueType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 8:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 9:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_9_List;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 10: // DemoMasterDetails.OrderDetail
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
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
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 12: // System.Single
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 13: // System.Int16
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 14: // Syncfusion.UI.Xaml.Grid.SfDataGrid
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfGridBase"));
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
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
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
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 17: // Windows.UI.Xaml.Controls.UserControl
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 18: // Syncfusion.UI.Xaml.Grid.GridLengthUnitType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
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
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case 20: // Syncfusion.UI.Xaml.Grid.NavigationMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Cell", global::Syncfusion.UI.Xaml.Grid.NavigationMode.Cell);
                userType.AddEnumValue("Row", global::Syncfusion.UI.Xaml.Grid.NavigationMode.Row);
                xamlType = userType;
                break;

            case 21: // Syncfusion.UI.Xaml.Grid.GridSelectionMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.None);
                userType.AddEnumValue("Single", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Single);
                userType.AddEnumValue("Multiple", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Multiple);
                userType.AddEnumValue("Extended", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Extended);
                xamlType = userType;
                break;

            case 22:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.CollectionAdd = VectorAdd_22_DetailsViewDefinition;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 23: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.Activator = Activate_23_ObservableCollection;
                userType.CollectionAdd = VectorAdd_23_ObservableCollection;
                xamlType = userType;
                break;

            case 24: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_24_Collection;
                userType.CollectionAdd = VectorAdd_24_Collection;
                xamlType = userType;
                break;

            case 25: // Syncfusion.UI.Xaml.Grid.ViewDefinition
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("RelationalColumn");
                xamlType = userType;
                break;

            case 26: // Windows.UI.Xaml.DependencyObject
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 27:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.CollectionAdd = VectorAdd_27_Columns;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 28: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.Activator = Activate_28_ObservableCollection;
                userType.CollectionAdd = VectorAdd_28_ObservableCollection;
                xamlType = userType;
                break;

            case 29: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_29_Collection;
                userType.CollectionAdd = VectorAdd_29_Collection;
                xamlType = userType;
                break;

            case 30: // Syncfusion.UI.Xaml.Grid.GridColumn
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumnBase"));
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
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfGridColumnBase`1<Syncfusion.UI.Xaml.Grid.SfGridBase>"));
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
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_32_SfGridColumnBase;
                xamlType = userType;
                break;

            case 33: // System.EventHandler`1<System.ComponentModel.PropertyChangedEventArgs>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 34: // System.ComponentModel.PropertyChangedEventArgs
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 35: // System.EventArgs
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 36: // Syncfusion.UI.Xaml.Grid.FilterRowCondition
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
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
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 38: // Syncfusion.Data.DataReflectionMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Syncfusion.Data.DataReflectionMode.Default);
                userType.AddEnumValue("Display", global::Syncfusion.Data.DataReflectionMode.Display);
                userType.AddEnumValue("Value", global::Syncfusion.Data.DataReflectionMode.Value);
                xamlType = userType;
                break;

            case 39: // Syncfusion.UI.Xaml.Grid.FilteredFrom
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CheckboxFilter", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.CheckboxFilter);
                userType.AddEnumValue("AdvancedFilter", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.AdvancedFilter);
                userType.AddEnumValue("FilterRow", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.FilterRow);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.FilteredFrom.None);
                xamlType = userType;
                break;

            case 40: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>"));
                userType.CollectionAdd = VectorAdd_40_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 41: // System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_41_Collection;
                userType.CollectionAdd = VectorAdd_41_Collection;
                xamlType = userType;
                break;

            case 42: // Syncfusion.Data.FilterPredicate
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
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
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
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
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("And", global::Syncfusion.Data.PredicateType.And);
                userType.AddEnumValue("Or", global::Syncfusion.Data.PredicateType.Or);
                userType.AddEnumValue("AndAlso", global::Syncfusion.Data.PredicateType.AndAlso);
                userType.AddEnumValue("OrElse", global::Syncfusion.Data.PredicateType.OrElse);
                xamlType = userType;
                break;

            case 45: // Syncfusion.Data.FilterBehavior
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StronglyTyped", global::Syncfusion.Data.FilterBehavior.StronglyTyped);
                userType.AddEnumValue("StringTyped", global::Syncfusion.Data.FilterBehavior.StringTyped);
                xamlType = userType;
                break;

            case 46: // Syncfusion.Data.ColumnFilter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Value", global::Syncfusion.Data.ColumnFilter.Value);
                userType.AddEnumValue("DisplayText", global::Syncfusion.Data.ColumnFilter.DisplayText);
                xamlType = userType;
                break;

            case 47: // Syncfusion.UI.Xaml.Grid.GridValidationMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("InView", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.InView);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.None);
                xamlType = userType;
                break;

            case 48: // System.Collections.Generic.IComparer`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 49: // Syncfusion.Data.INotifyPropertyChangedWrapper
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 50: // System.IDisposable
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 51: // Syncfusion.UI.Xaml.Grid.ISelectionController
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 52: // Syncfusion.UI.Xaml.Grid.ICellNavigationProvider
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 53: // Syncfusion.UI.Xaml.Grid.ICellEditAssist
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 54: // Syncfusion.UI.Xaml.Grid.ICellSerializationController
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 55: // Syncfusion.UI.Xaml.Grid.IGridPasteController
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 56: // System.EventHandler`1<Syncfusion.UI.Xaml.Grid.CurrentCellValueChangedEventArgs>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 57: // System.Windows.Input.ICommand
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 58:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.ColumnSizerBase`1<Syncfusion.UI.Xaml.Grid.SfDataGrid>"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 59: // Syncfusion.UI.Xaml.Grid.ColumnSizerBase`1<Syncfusion.UI.Xaml.Grid.SfDataGrid>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_59_ColumnSizerBase;
                xamlType = userType;
                break;

            case 60: // Syncfusion.Data.ICollectionViewAdv
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_60_ICollectionViewAdv;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 61: // System.EventHandler`1<Syncfusion.Data.ViewRefreshedEventArgs>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 62: // System.Collections.Specialized.NotifyCollectionChangedEventHandler
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 63:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 64: // Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable"));
                userType.Activator = Activate_64_Disposable;
                xamlType = userType;
                break;

            case 65: // Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_65_NonFinalizeDisposable;
                xamlType = userType;
                break;

            case 66:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>"));
                userType.CollectionAdd = VectorAdd_66_CoveredCellInfoCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 67: // System.Collections.Generic.List`1<Syncfusion.UI.Xaml.Grid.CoveredCellInfo>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_67_List;
                userType.CollectionAdd = VectorAdd_67_List;
                xamlType = userType;
                break;

            case 68: // Syncfusion.UI.Xaml.Grid.CoveredCellInfo
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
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
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 70:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 71: // Syncfusion.UI.Xaml.Grid.IEditableCollectionViewAdv
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 72: // Syncfusion.Data.NotificationSubscriptionMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.Data.NotificationSubscriptionMode.None);
                userType.AddEnumValue("CollectionChange", global::Syncfusion.Data.NotificationSubscriptionMode.CollectionChange);
                userType.AddEnumValue("PropertyChange", global::Syncfusion.Data.NotificationSubscriptionMode.PropertyChange);
                xamlType = userType;
                break;

            case 73: // Syncfusion.Data.IDestructor
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 74: // Syncfusion.UI.Xaml.Grid.IRelationalColumn
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 75:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>"));
                userType.CollectionAdd = VectorAdd_75_SortComparers;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 76: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>"));
                userType.Activator = Activate_76_ObservableCollection;
                userType.CollectionAdd = VectorAdd_76_ObservableCollection;
                xamlType = userType;
                break;

            case 77: // System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_77_Collection;
                userType.CollectionAdd = VectorAdd_77_Collection;
                xamlType = userType;
                break;

            case 78: // Syncfusion.Data.SortComparer
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_78_SortComparer;
                userType.AddMemberName("PropertyName");
                userType.AddMemberName("Comparer");
                xamlType = userType;
                break;

            case 79: // System.Collections.Generic.IComparer`1<System.Object>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 80: // System.Collections.Generic.IEnumerable`1<System.Object>
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 81:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.CollectionAdd = VectorAdd_81_GroupColumnDescriptions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 82: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.Activator = Activate_82_ObservableCollection;
                userType.CollectionAdd = VectorAdd_82_ObservableCollection;
                xamlType = userType;
                break;

            case 83: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_83_Collection;
                userType.CollectionAdd = VectorAdd_83_Collection;
                xamlType = userType;
                break;

            case 84: // Syncfusion.UI.Xaml.Grid.GroupColumnDescription
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_84_GroupColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("Converter");
                userType.AddMemberName("Comparer");
                userType.AddMemberName("SortGroupRecords");
                xamlType = userType;
                break;

            case 85: // Windows.ApplicationModel.Resources.Core.ResourceContext
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 86: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>"));
                userType.CollectionAdd = VectorAdd_86_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 87: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_87_Collection;
                userType.CollectionAdd = VectorAdd_87_Collection;
                xamlType = userType;
                break;

            case 88: // Syncfusion.UI.Xaml.Grid.GridSummaryRow
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_88_GridSummaryRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("ShowSummaryInRow");
                userType.AddMemberName("SummaryColumns");
                userType.AddMemberName("Title");
                xamlType = userType;
                break;

            case 89: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>"));
                userType.CollectionAdd = VectorAdd_89_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 90: // System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_90_Collection;
                userType.CollectionAdd = VectorAdd_90_Collection;
                xamlType = userType;
                break;

            case 91: // Syncfusion.Data.ISummaryColumn
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.AddMemberName("CustomAggregate");
                userType.AddMemberName("Format");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("Name");
                userType.AddMemberName("SummaryType");
                xamlType = userType;
                break;

            case 92:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 93: // Syncfusion.Data.SummaryType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CountAggregate", global::Syncfusion.Data.SummaryType.CountAggregate);
                userType.AddEnumValue("DoubleAggregate", global::Syncfusion.Data.SummaryType.DoubleAggregate);
                userType.AddEnumValue("Int32Aggregate", global::Syncfusion.Data.SummaryType.Int32Aggregate);
                userType.AddEnumValue("Custom", global::Syncfusion.Data.SummaryType.Custom);
                xamlType = userType;
                break;

            case 94:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>"));
                userType.CollectionAdd = VectorAdd_94_UnBoundRows;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 95: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>"));
                userType.Activator = Activate_95_ObservableCollection;
                userType.CollectionAdd = VectorAdd_95_ObservableCollection;
                xamlType = userType;
                break;

            case 96: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridUnBoundRow>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_96_Collection;
                userType.CollectionAdd = VectorAdd_96_Collection;
                xamlType = userType;
                break;

            case 97: // Syncfusion.UI.Xaml.Grid.GridUnBoundRow
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_97_GridUnBoundRow;
                userType.AddMemberName("RowIndex");
                userType.AddMemberName("UnBoundRowIndex");
                userType.AddMemberName("ShowBelowSummary");
                userType.AddMemberName("Position");
                xamlType = userType;
                break;

            case 98: // Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.Top);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.UnBoundRowsPosition.Bottom);
                xamlType = userType;
                break;

            case 99: // Syncfusion.UI.Xaml.Grid.ICoveredCells
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 100: // Syncfusion.UI.Xaml.Grid.ISerializationController
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 101: // Syncfusion.Data.NewItemPlaceholderPosition
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.Data.NewItemPlaceholderPosition.None);
                userType.AddEnumValue("AtBeginning", global::Syncfusion.Data.NewItemPlaceholderPosition.AtBeginning);
                userType.AddEnumValue("AtEnd", global::Syncfusion.Data.NewItemPlaceholderPosition.AtEnd);
                xamlType = userType;
                break;

            case 102: // Syncfusion.Data.LiveDataUpdateMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Syncfusion.Data.LiveDataUpdateMode.Default);
                userType.AddEnumValue("AllowSummaryUpdate", global::Syncfusion.Data.LiveDataUpdateMode.AllowSummaryUpdate);
                userType.AddEnumValue("AllowDataShaping", global::Syncfusion.Data.LiveDataUpdateMode.AllowDataShaping);
                userType.AddEnumValue("AllowChildViewUpdate", global::Syncfusion.Data.LiveDataUpdateMode.AllowChildViewUpdate);
                xamlType = userType;
                break;

            case 103: // Syncfusion.Data.CalculationMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Syncfusion.Data.CalculationMode.Default);
                userType.AddEnumValue("OnDemandCaptionSummary", global::Syncfusion.Data.CalculationMode.OnDemandCaptionSummary);
                userType.AddEnumValue("OnDemandGroupSummary", global::Syncfusion.Data.CalculationMode.OnDemandGroupSummary);
                xamlType = userType;
                break;

            case 104: // Syncfusion.UI.Xaml.Grid.FilterRowPosition
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.Top);
                userType.AddEnumValue("FixedTop", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.FixedTop);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.FilterRowPosition.Bottom);
                xamlType = userType;
                break;

            case 105: // Syncfusion.UI.Xaml.Grid.RoutedEventArgs`1<Syncfusion.UI.Xaml.Grid.GridPrintSettings>
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 106: // Syncfusion.UI.Xaml.Grid.AddNewRowPosition
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Top);
                userType.AddEnumValue("FixedTop", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.FixedTop);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Bottom);
                xamlType = userType;
                break;

            case 107: // Syncfusion.UI.Xaml.Grid.IGridSerializationProvider
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 108: // Syncfusion.UI.Xaml.Grid.GridSelectionUnit
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Row", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Row);
                userType.AddEnumValue("Cell", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Cell);
                userType.AddEnumValue("Any", global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit.Any);
                xamlType = userType;
                break;

            case 109: // System.Collections.Specialized.NotifyCollectionChangedEventArgs
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 110: // Syncfusion.UI.Xaml.Grid.IStackedHeaderRows
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 111:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.CollectionAdd = VectorAdd_111_StackedHeaderRows;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 112: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.Activator = Activate_112_ObservableCollection;
                userType.CollectionAdd = VectorAdd_112_ObservableCollection;
                xamlType = userType;
                break;

            case 113: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_113_Collection;
                userType.CollectionAdd = VectorAdd_113_Collection;
                xamlType = userType;
                break;

            case 114: // Syncfusion.UI.Xaml.Grid.StackedHeaderRow
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_114_StackedHeaderRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("StackedColumns");
                xamlType = userType;
                break;

            case 115:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.CollectionAdd = VectorAdd_115_StackedColumns;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 116: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.Activator = Activate_116_ObservableCollection;
                userType.CollectionAdd = VectorAdd_116_ObservableCollection;
                xamlType = userType;
                break;

            case 117: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_117_Collection;
                userType.CollectionAdd = VectorAdd_117_Collection;
                xamlType = userType;
                break;

            case 118: // Syncfusion.UI.Xaml.Grid.StackedColumn
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_118_StackedColumn;
                userType.AddMemberName("ChildColumns");
                userType.AddMemberName("HeaderText");
                userType.AddMemberName("MappingName");
                xamlType = userType;
                break;

            case 119: // Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SelectAll", global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.SelectAll);
                userType.AddEnumValue("MoveLast", global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.MoveLast);
                xamlType = userType;
                break;

            case 120: // Syncfusion.UI.Xaml.Grid.EditTrigger
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("OnTap", global::Syncfusion.UI.Xaml.Grid.EditTrigger.OnTap);
                userType.AddEnumValue("OnDoubleTap", global::Syncfusion.UI.Xaml.Grid.EditTrigger.OnDoubleTap);
                xamlType = userType;
                break;

            case 121: // Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsModeForCustomType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Child", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsModeForCustomType.Child);
                userType.AddEnumValue("Parent", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsModeForCustomType.Parent);
                userType.AddEnumValue("Both", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsModeForCustomType.Both);
                xamlType = userType;
                break;

            case 122: // Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Reset", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.Reset);
                userType.AddEnumValue("RetainOld", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.RetainOld);
                userType.AddEnumValue("ResetAll", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.ResetAll);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.None);
                userType.AddEnumValue("SmartReset", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.SmartReset);
                xamlType = userType;
                break;

            case 123: // Syncfusion.UI.Xaml.Grid.SortClickAction
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SingleClick", global::Syncfusion.UI.Xaml.Grid.SortClickAction.SingleClick);
                userType.AddEnumValue("DoubleClick", global::Syncfusion.UI.Xaml.Grid.SortClickAction.DoubleClick);
                xamlType = userType;
                break;

            case 124: // System.Collections.ObjectModel.ObservableCollection`1<System.Object>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                userType.CollectionAdd = VectorAdd_124_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 125: // System.Collections.ObjectModel.Collection`1<System.Object>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_125_Collection;
                userType.CollectionAdd = VectorAdd_125_Collection;
                xamlType = userType;
                break;

            case 126:
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.CollectionAdd = VectorAdd_126_SortColumnDescriptions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 127: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.Activator = Activate_127_ObservableCollection;
                userType.CollectionAdd = VectorAdd_127_ObservableCollection;
                xamlType = userType;
                break;

            case 128: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_128_Collection;
                userType.CollectionAdd = VectorAdd_128_Collection;
                xamlType = userType;
                break;

            case 129: // Syncfusion.UI.Xaml.Grid.SortColumnDescription
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_129_SortColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("SortDirection");
                xamlType = userType;
                break;

            case 130: // Syncfusion.Data.ListSortDirection
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", global::Syncfusion.Data.ListSortDirection.Ascending);
                userType.AddEnumValue("Descending", global::Syncfusion.Data.ListSortDirection.Descending);
                xamlType = userType;
                break;

            case 131: // Syncfusion.UI.Xaml.Grid.GridPasteOption
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.None);
                userType.AddEnumValue("PasteData", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.PasteData);
                userType.AddEnumValue("ExcludeFirstLine", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.ExcludeFirstLine);
                userType.AddEnumValue("IncludeHiddenColumn", global::Syncfusion.UI.Xaml.Grid.GridPasteOption.IncludeHiddenColumn);
                xamlType = userType;
                break;

            case 132: // Syncfusion.UI.Xaml.Grid.GridCopyOption
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.None);
                userType.AddEnumValue("CopyData", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.CopyData);
                userType.AddEnumValue("CutData", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.CutData);
                userType.AddEnumValue("IncludeFormat", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeFormat);
                userType.AddEnumValue("IncludeHeaders", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeHeaders);
                userType.AddEnumValue("IncludeHiddenColumn", global::Syncfusion.UI.Xaml.Grid.GridCopyOption.IncludeHiddenColumn);
                xamlType = userType;
                break;

            case 133: // Syncfusion.UI.Xaml.Grid.GridViewDefinition
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.ViewDefinition"));
                userType.Activator = Activate_133_GridViewDefinition;
                userType.AddMemberName("DataGrid");
                xamlType = userType;
                break;

            case 134: // Syncfusion.UI.Xaml.Grid.GridTextColumn
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase"));
                userType.Activator = Activate_134_GridTextColumn;
                userType.AddMemberName("IsSpellCheckEnabled");
                xamlType = userType;
                break;

            case 135: // Syncfusion.UI.Xaml.Grid.GridTextColumnBase
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridColumn"));
                userType.AddMemberName("TextTrimming");
                userType.AddMemberName("TextWrapping");
                xamlType = userType;
                break;

            case 136: // Windows.UI.Xaml.Data.PropertyChangedEventHandler
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 137: // Windows.UI.Xaml.Data.PropertyChangedEventArgs
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 138: // Syncfusion.UI.Xaml.Grid.GridNumericColumn
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridTextColumnBase"));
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
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Double", global::Syncfusion.UI.Xaml.Controls.Input.Parsers.Double);
                userType.AddEnumValue("Decimal", global::Syncfusion.UI.Xaml.Controls.Input.Parsers.Decimal);
                xamlType = userType;
                break;

            case 140: // Syncfusion.UI.Xaml.Controls.Input.PercentDisplayMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Value", global::Syncfusion.UI.Xaml.Controls.Input.PercentDisplayMode.Value);
                userType.AddEnumValue("Compute", global::Syncfusion.UI.Xaml.Controls.Input.PercentDisplayMode.Compute);
                xamlType = userType;
                break;

            case 141: // DemoMasterDetails.MainPage
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_141_MainPage;
                userType.AddMemberName("PrintCommand");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 142:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 143:
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 144: // Prism.Commands.DelegateCommand
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Prism.Commands.DelegateCommandBase"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 145: // Prism.Commands.DelegateCommandBase
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;
            }
            return xamlType;
        }
    }
}
