#pragma warning disable 1591

namespace DemoMasterDetails.DemoMasterDetails_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Object Activate_0_ViewModel()
        {
            return new global::DemoMasterDetails.ViewModel();
        }

        private global::System.Object Activate_3_OrderInfo()
        {
            return new global::DemoMasterDetails.Model.OrderInfo();
        }

        private global::System.Object Activate_14_SfDataGrid()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SfDataGrid();
        }

        private global::System.Object Activate_15_SfGridBase()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SfGridBase();
        }

        private global::System.Object Activate_23_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>();
        }

        private global::System.Object Activate_24_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>();
        }

        private global::System.Object Activate_28_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>();
        }

        private global::System.Object Activate_29_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>();
        }

        private global::System.Object Activate_32_SfGridColumnBase()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SfGridColumnBase<global::Syncfusion.UI.Xaml.Grid.SfGridBase>();
        }

        private global::System.Object Activate_40_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>();
        }

        private global::System.Object Activate_41_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>();
        }

        private global::System.Object Activate_42_FilterPredicate()
        {
            return new global::Syncfusion.Data.FilterPredicate();
        }

        private global::System.Object Activate_153_GridColumnResizingController()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridColumnResizingController();
        }

        private global::System.Object Activate_58_GridColumnSizer()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridColumnSizer();
        }

        private global::System.Object Activate_59_ColumnSizerBase()
        {
            return new global::Syncfusion.UI.Xaml.Grid.ColumnSizerBase<global::Syncfusion.UI.Xaml.Grid.SfDataGrid>();
        }

        private global::System.Object Activate_154_GridRowDragDropController()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridRowDragDropController();
        }

        private global::System.Object Activate_64_Disposable()
        {
            return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable();
        }

        private global::System.Object Activate_65_NonFinalizeDisposable()
        {
            return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable();
        }

        private global::System.Object Activate_67_List()
        {
            return new global::System.Collections.Generic.List<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>();
        }

        private global::System.Object Activate_155_AutoScroller()
        {
            return new global::Syncfusion.UI.Xaml.Grid.AutoScroller();
        }

        private global::System.Object Activate_75_SortComparers()
        {
            return new global::Syncfusion.Data.SortComparers();
        }

        private global::System.Object Activate_76_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>();
        }

        private global::System.Object Activate_77_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>();
        }

        private global::System.Object Activate_78_SortComparer()
        {
            return new global::Syncfusion.Data.SortComparer();
        }

        private global::System.Object Activate_81_GroupColumnDescriptions()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions();
        }

        private global::System.Object Activate_82_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>();
        }

        private global::System.Object Activate_83_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>();
        }

        private global::System.Object Activate_84_GroupColumnDescription()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription();
        }

        private global::System.Object Activate_86_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>();
        }

        private global::System.Object Activate_87_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>();
        }

        private global::System.Object Activate_88_GridSummaryRow()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridSummaryRow();
        }

        private global::System.Object Activate_89_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>();
        }

        private global::System.Object Activate_90_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>();
        }

        private global::System.Object Activate_94_UnBoundRows()
        {
            return new global::Syncfusion.UI.Xaml.Grid.UnBoundRows();
        }

        private global::System.Object Activate_95_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>();
        }

        private global::System.Object Activate_96_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>();
        }

        private global::System.Object Activate_97_GridUnBoundRow()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow();
        }

        private global::System.Object Activate_152_PrintSettings()
        {
            return new global::Syncfusion.UI.Xaml.Grid.PrintSettings();
        }

        private global::System.Object Activate_111_StackedHeaderRows()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows();
        }

        private global::System.Object Activate_112_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>();
        }

        private global::System.Object Activate_113_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>();
        }

        private global::System.Object Activate_114_StackedHeaderRow()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow();
        }

        private global::System.Object Activate_115_StackedColumns()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedColumns();
        }

        private global::System.Object Activate_116_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>();
        }

        private global::System.Object Activate_117_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>();
        }

        private global::System.Object Activate_118_StackedColumn()
        {
            return new global::Syncfusion.UI.Xaml.Grid.StackedColumn();
        }

        private global::System.Object Activate_124_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<object>();
        }

        private global::System.Object Activate_125_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<object>();
        }

        private global::System.Object Activate_126_SortColumnDescriptions()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions();
        }

        private global::System.Object Activate_127_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>();
        }

        private global::System.Object Activate_128_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>();
        }

        private global::System.Object Activate_129_SortColumnDescription()
        {
            return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescription();
        }

        private global::System.Object Activate_133_GridViewDefinition()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridViewDefinition();
        }

        private global::System.Object Activate_134_GridTextColumn()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridTextColumn();
        }

        private global::System.Object Activate_138_GridNumericColumn()
        {
            return new global::Syncfusion.UI.Xaml.Grid.GridNumericColumn();
        }

        private global::System.Object Activate_141_MainPage()
        {
            return new global::DemoMasterDetails.MainPage();
        }

        private void VectorAdd_2_List(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::DemoMasterDetails.Model.OrderInfo> that = (global::System.Collections.Generic.ICollection<global::DemoMasterDetails.Model.OrderInfo>)instance;
            global::DemoMasterDetails.Model.OrderInfo itemTyped = (global::DemoMasterDetails.Model.OrderInfo)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_9_List(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::DemoMasterDetails.Model.OrderDetails> that = (global::System.Collections.Generic.ICollection<global::DemoMasterDetails.Model.OrderDetails>)instance;
            global::DemoMasterDetails.Model.OrderDetails itemTyped = (global::DemoMasterDetails.Model.OrderDetails)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_22_DetailsViewDefinition(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition itemTyped = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_23_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition itemTyped = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_24_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            global::Syncfusion.UI.Xaml.Grid.ViewDefinition itemTyped = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_27_Columns(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridColumn itemTyped = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_28_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridColumn itemTyped = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_29_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridColumn itemTyped = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_40_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            global::Syncfusion.Data.FilterPredicate itemTyped = (global::Syncfusion.Data.FilterPredicate)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_41_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            global::Syncfusion.Data.FilterPredicate itemTyped = (global::Syncfusion.Data.FilterPredicate)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_60_ICollectionViewAdv(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> that = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            that.Add(item);
        }

        private void VectorAdd_66_CoveredCellInfoCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>)instance;
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo itemTyped = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_67_List(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo>)instance;
            global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo itemTyped = (global::Syncfusion.UI.Xaml.Grid.CoveredCellInfo)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_75_SortComparers(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            global::Syncfusion.Data.SortComparer itemTyped = (global::Syncfusion.Data.SortComparer)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_76_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            global::Syncfusion.Data.SortComparer itemTyped = (global::Syncfusion.Data.SortComparer)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_77_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            global::Syncfusion.Data.SortComparer itemTyped = (global::Syncfusion.Data.SortComparer)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_81_GroupColumnDescriptions(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription itemTyped = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_82_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription itemTyped = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_83_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription itemTyped = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_86_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow itemTyped = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_87_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow itemTyped = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_89_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            global::Syncfusion.Data.ISummaryColumn itemTyped = (global::Syncfusion.Data.ISummaryColumn)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_90_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            global::Syncfusion.Data.ISummaryColumn itemTyped = (global::Syncfusion.Data.ISummaryColumn)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_94_UnBoundRows(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow itemTyped = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_95_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow itemTyped = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_96_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow itemTyped = (global::Syncfusion.UI.Xaml.Grid.GridUnBoundRow)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_111_StackedHeaderRows(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow itemTyped = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_112_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow itemTyped = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_113_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow itemTyped = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_115_StackedColumns(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedColumn itemTyped = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_116_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedColumn itemTyped = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_117_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            global::Syncfusion.UI.Xaml.Grid.StackedColumn itemTyped = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_124_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> that = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            that.Add(item);
        }

        private void VectorAdd_125_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> that = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            that.Add(item);
        }

        private void VectorAdd_126_SortColumnDescriptions(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription itemTyped = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_127_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription itemTyped = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            that.Add(itemTyped);
        }

        private void VectorAdd_128_Collection(global::System.Object instance, global::System.Object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription> that = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            global::Syncfusion.UI.Xaml.Grid.SortColumnDescription itemTyped = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            that.Add(itemTyped);
        }
    }
}
#pragma warning restore 1591
