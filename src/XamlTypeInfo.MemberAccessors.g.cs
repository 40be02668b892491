#pragma warning disable 1591

namespace DemoMasterDetails.DemoMasterDetails_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    partial class XamlTypeInfoProvider
    {
		private object get_0_ViewModel_OrdersInfo(object instance)
		{
			var that = (global::DemoMasterDetails.ViewModel)instance;
			return that.OrdersInfo;
		}

		private void set_0_ViewModel_OrdersInfo(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.ViewModel)instance;
			that.OrdersInfo = (global::System.Collections.Generic.List<global::DemoMasterDetails.Model.OrderInfo>)Value;
		}

		private object get_1_ViewModel_OrderDetails(object instance)
		{
			var that = (global::DemoMasterDetails.ViewModel)instance;
			return that.OrderDetails;
		}

		private void set_1_ViewModel_OrderDetails(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.ViewModel)instance;
			that.OrderDetails = (global::System.Collections.Generic.List<global::DemoMasterDetails.Model.OrderDetails>)Value;
		}

		private object get_2_OrderInfo_OrderID(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			return that.OrderID;
		}

		private void set_2_OrderInfo_OrderID(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			that.OrderID = (int)Value;
		}

		private object get_3_OrderInfo_CustomerID(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			return that.CustomerID;
		}

		private void set_3_OrderInfo_CustomerID(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			that.CustomerID = (string)Value;
		}

		private object get_4_OrderInfo_ShippingDate(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			return that.ShippingDate;
		}

		private void set_4_OrderInfo_ShippingDate(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			that.ShippingDate = (global::System.DateTime)Value;
		}

		private object get_5_OrderInfo_EmployeeID(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			return that.EmployeeID;
		}

		private void set_5_OrderInfo_EmployeeID(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			that.EmployeeID = (global::System.Nullable<global::System.Int32>)Value;
		}

		private object get_6_OrderInfo_ShipCity(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			return that.ShipCity;
		}

		private void set_6_OrderInfo_ShipCity(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			that.ShipCity = (string)Value;
		}

		private object get_7_OrderInfo_ShipCountry(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			return that.ShipCountry;
		}

		private void set_7_OrderInfo_ShipCountry(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderInfo)instance;
			that.ShipCountry = (string)Value;
		}

		private object get_8_OrderDetails_OrderID(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			return that.OrderID;
		}

		private void set_8_OrderDetails_OrderID(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			that.OrderID = (int)Value;
		}

		private object get_9_OrderDetails_ProductID(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			return that.ProductID;
		}

		private void set_9_OrderDetails_ProductID(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			that.ProductID = (int)Value;
		}

		private object get_10_OrderDetails_UnitPrice(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			return that.UnitPrice;
		}

		private void set_10_OrderDetails_UnitPrice(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			that.UnitPrice = (decimal)Value;
		}

		private object get_11_OrderDetails_Quantity(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			return that.Quantity;
		}

		private void set_11_OrderDetails_Quantity(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			that.Quantity = (short)Value;
		}

		private object get_12_OrderDetails_Discount(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			return that.Discount;
		}

		private void set_12_OrderDetails_Discount(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			that.Discount = (float)Value;
		}

		private object get_13_OrderDetails_CustomerID(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			return that.CustomerID;
		}

		private void set_13_OrderDetails_CustomerID(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			that.CustomerID = (string)Value;
		}

		private object get_14_OrderDetails_OrderDate(object instance)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			return that.OrderDate;
		}

		private void set_14_OrderDetails_OrderDate(object instance, object Value)
		{
			var that = (global::DemoMasterDetails.Model.OrderDetails)instance;
			that.OrderDate = (global::System.DateTime)Value;
		}

		private object get_15_SfDataGrid_ItemsSource(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.ItemsSource;
		}

		private void set_15_SfDataGrid_ItemsSource(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.ItemsSource = Value;
		}

		private object get_16_SfDataGrid_DetailsViewDefinition(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.DetailsViewDefinition;
		}

		private object get_17_ViewDefinition_RelationalColumn(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)instance;
			return that.RelationalColumn;
		}

		private void set_17_ViewDefinition_RelationalColumn(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)instance;
			that.RelationalColumn = (string)Value;
		}

		private object get_18_GridViewDefinition_DataGrid(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.GridViewDefinition)instance;
			return that.DataGrid;
		}

		private void set_18_GridViewDefinition_DataGrid(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.GridViewDefinition)instance;
			that.DataGrid = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)Value;
		}

		private object get_19_MainPage_PrintCommand(object instance)
		{
			var that = (global::DemoMasterDetails.MainPage)instance;
			return that.PrintCommand;
		}

		private object get_179_SfDataGrid_NotifyEventsToParentDataGrid(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.NotifyEventsToParentDataGrid;
		}

		private void set_179_SfDataGrid_NotifyEventsToParentDataGrid(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.NotifyEventsToParentDataGrid = (bool)Value;
		}

		private object get_180_SfDataGrid_GroupDropAreaStyle(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GroupDropAreaStyle;
		}

		private void set_180_SfDataGrid_GroupDropAreaStyle(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GroupDropAreaStyle = (global::Windows.UI.Xaml.Style)Value;
		}

		private object get_181_SfDataGrid_GroupDropAreaText(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GroupDropAreaText;
		}

		private void set_181_SfDataGrid_GroupDropAreaText(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GroupDropAreaText = (string)Value;
		}

		private object get_182_SfDataGrid_LiveDataUpdateMode(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.LiveDataUpdateMode;
		}

		private void set_182_SfDataGrid_LiveDataUpdateMode(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.LiveDataUpdateMode = (global::Syncfusion.Data.LiveDataUpdateMode)Value;
		}

		private object get_183_SfDataGrid_SummaryCalculationMode(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.SummaryCalculationMode;
		}

		private void set_183_SfDataGrid_SummaryCalculationMode(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.SummaryCalculationMode = (global::Syncfusion.Data.CalculationMode)Value;
		}

		private object get_184_SfDataGrid_AutoExpandGroups(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AutoExpandGroups;
		}

		private void set_184_SfDataGrid_AutoExpandGroups(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AutoExpandGroups = (bool)Value;
		}

		private object get_185_SfDataGrid_AllowDraggingRows(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowDraggingRows;
		}

		private void set_185_SfDataGrid_AllowDraggingRows(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowDraggingRows = (bool)Value;
		}

		private object get_186_SfDataGrid_AllowDeleting(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowDeleting;
		}

		private void set_186_SfDataGrid_AllowDeleting(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowDeleting = (bool)Value;
		}

		private object get_187_SfDataGrid_DetailsViewDataGridStyle(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.DetailsViewDataGridStyle;
		}

		private void set_187_SfDataGrid_DetailsViewDataGridStyle(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.DetailsViewDataGridStyle = (global::Windows.UI.Xaml.Style)Value;
		}

		private object get_188_SfDataGrid_AllowFiltering(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowFiltering;
		}

		private void set_188_SfDataGrid_AllowFiltering(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowFiltering = (bool)Value;
		}

		private object get_189_SfDataGrid_CanUseViewFilter(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.CanUseViewFilter;
		}

		private void set_189_SfDataGrid_CanUseViewFilter(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.CanUseViewFilter = (bool)Value;
		}

		private object get_190_SfDataGrid_FilterPopupStyle(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.FilterPopupStyle;
		}

		private void set_190_SfDataGrid_FilterPopupStyle(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.FilterPopupStyle = (global::Windows.UI.Xaml.Style)Value;
		}

		private object get_191_SfDataGrid_FilterPopupTemplate(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.FilterPopupTemplate;
		}

		private void set_191_SfDataGrid_FilterPopupTemplate(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.FilterPopupTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
		}

		private object get_192_SfDataGrid_FilterRowPosition(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.FilterRowPosition;
		}

		private void set_192_SfDataGrid_FilterRowPosition(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.FilterRowPosition = (global::Syncfusion.UI.Xaml.Grid.FilterRowPosition)Value;
		}

		private object get_193_SfDataGrid_ShowDetailsViewIndentCell(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.ShowDetailsViewIndentCell;
		}

		private void set_193_SfDataGrid_ShowDetailsViewIndentCell(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.ShowDetailsViewIndentCell = (bool)Value;
		}

		private object get_194_SfDataGrid_ReuseRowsOnItemssourceChange(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.ReuseRowsOnItemssourceChange;
		}

		private void set_194_SfDataGrid_ReuseRowsOnItemssourceChange(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.ReuseRowsOnItemssourceChange = (bool)Value;
		}

		private object get_195_SfDataGrid_CanMaintainScrollPosition(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.CanMaintainScrollPosition;
		}

		private void set_195_SfDataGrid_CanMaintainScrollPosition(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.CanMaintainScrollPosition = (bool)Value;
		}

		private object get_196_SfDataGrid_GroupDropItemContextMenu(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GroupDropItemContextMenu;
		}

		private void set_196_SfDataGrid_GroupDropItemContextMenu(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GroupDropItemContextMenu = (global::Windows.UI.Xaml.Controls.MenuFlyout)Value;
		}

		private object get_197_SfDataGrid_GroupDropAreaContextMenu(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GroupDropAreaContextMenu;
		}

		private void set_197_SfDataGrid_GroupDropAreaContextMenu(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GroupDropAreaContextMenu = (global::Windows.UI.Xaml.Controls.MenuFlyout)Value;
		}

		private object get_198_SfDataGrid_GroupSummaryContextMenu(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GroupSummaryContextMenu;
		}

		private void set_198_SfDataGrid_GroupSummaryContextMenu(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GroupSummaryContextMenu = (global::Windows.UI.Xaml.Controls.MenuFlyout)Value;
		}

		private object get_199_SfDataGrid_TableSummaryContextMenu(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.TableSummaryContextMenu;
		}

		private void set_199_SfDataGrid_TableSummaryContextMenu(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.TableSummaryContextMenu = (global::Windows.UI.Xaml.Controls.MenuFlyout)Value;
		}

		private object get_200_SfDataGrid_GroupCaptionContextMenu(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.GroupCaptionContextMenu;
		}

		private void set_200_SfDataGrid_GroupCaptionContextMenu(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.GroupCaptionContextMenu = (global::Windows.UI.Xaml.Controls.MenuFlyout)Value;
		}

		private object get_201_SfDataGrid_RowHoverHighlightingBrush(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.RowHoverHighlightingBrush;
		}

		private void set_201_SfDataGrid_RowHoverHighlightingBrush(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.RowHoverHighlightingBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
		}

		private object get_202_SfDataGrid_AllowRowHoverHighlighting(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AllowRowHoverHighlighting;
		}

		private void set_202_SfDataGrid_AllowRowHoverHighlighting(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AllowRowHoverHighlighting = (bool)Value;
		}

		private object get_203_SfDataGrid_AddNewRowPosition(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AddNewRowPosition;
		}

		private void set_203_SfDataGrid_AddNewRowPosition(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AddNewRowPosition = (global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition)Value;
		}

		private object get_204_SfDataGrid_ExpanderColumnWidth(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.ExpanderColumnWidth;
		}

		private void set_204_SfDataGrid_ExpanderColumnWidth(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.ExpanderColumnWidth = (double)Value;
		}

		private object get_205_SfDataGrid_IndentColumnWidth(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.IndentColumnWidth;
		}

		private void set_205_SfDataGrid_IndentColumnWidth(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.IndentColumnWidth = (double)Value;
		}

		private object get_206_SfDataGrid_PrintSettings(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.PrintSettings;
		}

		private void set_206_SfDataGrid_PrintSettings(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.PrintSettings = (global::Syncfusion.UI.Xaml.Grid.PrintSettings)Value;
		}

		private object get_207_SfDataGrid_CurrentItem(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.CurrentItem;
		}

		private void set_207_SfDataGrid_CurrentItem(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.CurrentItem = Value;
		}

		private object get_208_SfDataGrid_SelectionUnit(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.SelectionUnit;
		}

		private void set_208_SfDataGrid_SelectionUnit(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.SelectionUnit = (global::Syncfusion.UI.Xaml.Grid.GridSelectionUnit)Value;
		}

		private object get_209_SfDataGrid_CurrentCellInfo(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.CurrentCellInfo;
		}

		private void set_209_SfDataGrid_CurrentCellInfo(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.CurrentCellInfo = (global::Syncfusion.UI.Xaml.Grid.GridCellInfo)Value;
		}

		private object get_210_SfDataGrid_CurrentColumn(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.CurrentColumn;
		}

		private void set_210_SfDataGrid_CurrentColumn(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.CurrentColumn = (global::Syncfusion.UI.Xaml.Grid.GridColumn)Value;
		}

		private object get_211_SfDataGrid_EnableDataVirtualization(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.EnableDataVirtualization;
		}

		private void set_211_SfDataGrid_EnableDataVirtualization(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.EnableDataVirtualization = (bool)Value;
		}

		private object get_212_SfDataGrid_AutoGenerateRelations(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.AutoGenerateRelations;
		}

		private void set_212_SfDataGrid_AutoGenerateRelations(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.AutoGenerateRelations = (bool)Value;
		}

		private object get_213_SfDataGrid_SelectedDetailsViewGrid(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.SelectedDetailsViewGrid;
		}

		private void set_213_SfDataGrid_SelectedDetailsViewGrid(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.SelectedDetailsViewGrid = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)Value;
		}

		private object get_214_SfDataGrid_HideEmptyGridViewDefinition(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.HideEmptyGridViewDefinition;
		}

		private void set_214_SfDataGrid_HideEmptyGridViewDefinition(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.HideEmptyGridViewDefinition = (bool)Value;
		}

		private object get_215_SfDataGrid_DetailsViewPadding(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.DetailsViewPadding;
		}

		private void set_215_SfDataGrid_DetailsViewPadding(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			that.DetailsViewPadding = (global::Windows.UI.Xaml.Thickness)Value;
		}

		private object get_216_SfDataGrid_NotifyListener(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.NotifyListener;
		}

		private object get_217_SfDataGrid_IsListenerSuspended(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
			return that.IsListenerSuspended;
		}

		private object get_218_SfGridBase_StackedHeaderRows(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.StackedHeaderRows;
		}

		private void set_218_SfGridBase_StackedHeaderRows(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.StackedHeaderRows = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows)Value;
		}

		private object get_219_StackedHeaderRow_Name(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
			return that.Name;
		}

		private void set_219_StackedHeaderRow_Name(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
			that.Name = (string)Value;
		}

		private object get_220_StackedHeaderRow_StackedColumns(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
			return that.StackedColumns;
		}

		private object get_221_StackedColumn_ChildColumns(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
			return that.ChildColumns;
		}

		private void set_221_StackedColumn_ChildColumns(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
			that.ChildColumns = (string)Value;
		}

		private object get_222_StackedColumn_HeaderText(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
			return that.HeaderText;
		}

		private void set_222_StackedColumn_HeaderText(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
			that.HeaderText = (string)Value;
		}

		private object get_223_StackedColumn_MappingName(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
			return that.MappingName;
		}

		private void set_223_StackedColumn_MappingName(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
			that.MappingName = (string)Value;
		}

		private object get_224_SfGridBase_FooterColumnCount(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.FooterColumnCount;
		}

		private void set_224_SfGridBase_FooterColumnCount(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.FooterColumnCount = (int)Value;
		}

		private object get_225_SfGridBase_AllowEditing(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.AllowEditing;
		}

		private void set_225_SfGridBase_AllowEditing(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.AllowEditing = (bool)Value;
		}

		private object get_226_SfGridBase_IsReadOnly(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.IsReadOnly;
		}

		private void set_226_SfGridBase_IsReadOnly(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.IsReadOnly = (bool)Value;
		}

		private object get_227_SfGridBase_AllowSorting(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.AllowSorting;
		}

		private void set_227_SfGridBase_AllowSorting(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.AllowSorting = (bool)Value;
		}

		private object get_228_SfGridBase_AllowSelectionOnPointerPressed(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.AllowSelectionOnPointerPressed;
		}

		private void set_228_SfGridBase_AllowSelectionOnPointerPressed(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.AllowSelectionOnPointerPressed = (bool)Value;
		}

		private object get_229_SfGridBase_EditorSelectionBehavior(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.EditorSelectionBehavior;
		}

		private void set_229_SfGridBase_EditorSelectionBehavior(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.EditorSelectionBehavior = (global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior)Value;
		}

		private object get_230_SfGridBase_EditTrigger(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.EditTrigger;
		}

		private void set_230_SfGridBase_EditTrigger(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.EditTrigger = (global::Syncfusion.UI.Xaml.Grid.EditTrigger)Value;
		}

		private object get_231_SfGridBase_CurrentCellBorderThickness(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.CurrentCellBorderThickness;
		}

		private void set_231_SfGridBase_CurrentCellBorderThickness(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.CurrentCellBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
		}

		private object get_232_SfGridBase_CurrentCellBorderBrush(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.CurrentCellBorderBrush;
		}

		private void set_232_SfGridBase_CurrentCellBorderBrush(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.CurrentCellBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
		}

		private object get_233_SfGridBase_FrozenColumnCount(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.FrozenColumnCount;
		}

		private void set_233_SfGridBase_FrozenColumnCount(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.FrozenColumnCount = (int)Value;
		}

		private object get_234_SfGridBase_ShowRowHeader(object instance)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			return that.ShowRowHeader;
		}

		private void set_234_SfGridBase_ShowRowHeader(object instance, object Value)
		{
			var that = (global::Syncfusion.UI.Xaml.Grid.SfGridBase)instance;
			that.ShowRowHeader = (bool)Value;
		}

	}
}

#pragma warning restore 1591
