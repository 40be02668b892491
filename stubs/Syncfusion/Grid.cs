// Stands in for the data grid library, which no registry here serves: only the types and members this app names.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Syncfusion.UI.Xaml.Collections.ComponentModel;
using Windows.UI.Xaml;

namespace Syncfusion.UI.Xaml.Grid
{
    public enum GridLengthUnitType { None, Auto, AutoWithLastColumnFill, AutoLastColumnFill, SizeToCells, SizeToHeader, Star }

    public enum NavigationMode { Cell, Row }

    public enum GridSelectionMode { None, Single, Multiple, Extended }

    public enum FilterRowCondition { LessThan, LessThanOrEqual, GreaterThanOrEqual, GreaterThan, Equals, NotEquals, BeginsWith, EndsWith, Contains, NotContains, Before, BeforeOrEqual, After, AfterOrEqual, Null, NotNull, Empty, NotEmpty }

    public enum FilteredFrom { CheckboxFilter, AdvancedFilter, FilterRow, None }

    public enum GridValidationMode { InView, None }

    public enum UnBoundRowsPosition { None, Top, Bottom }

    public enum FilterRowPosition { None, Top, FixedTop, Bottom }

    public enum AddNewRowPosition { None, Top, FixedTop, Bottom }

    public enum GridSelectionUnit { Row, Cell, Any }

    public enum EditorSelectionBehavior { SelectAll, MoveLast }

    public enum EditTrigger { OnTap, OnDoubleTap }

    public enum AutoGenerateColumnsModeForCustomType { Child, Parent, Both }

    public enum AutoGenerateColumnsMode { Reset, RetainOld, ResetAll, None, SmartReset }

    public enum SortClickAction { SingleClick, DoubleClick }

    [Flags]
    public enum GridPasteOption { None = 0, PasteData = 1, ExcludeFirstLine = 2, IncludeHiddenColumn = 4 }

    [Flags]
    public enum GridCopyOption { None = 0, CopyData = 1, CutData = 2, IncludeFormat = 4, IncludeHeaders = 8, IncludeHiddenColumn = 16 }

    public interface ISelectionController { }

    public interface ICellNavigationProvider { }

    public interface ICellEditAssist { }

    public interface ICellSerializationController { }

    public interface IGridPasteController { }

    public interface IEditableCollectionViewAdv { }

    public interface IRelationalColumn { }

    public interface ICoveredCells { }

    public interface ISerializationController { }

    public interface IGridSerializationProvider { }

    public interface IStackedHeaderRows { }

    public abstract class ViewDefinition : DependencyObject
    {
        public string RelationalColumn { get; set; }
    }

    public class GridViewDefinition : ViewDefinition
    {
        public SfDataGrid DataGrid { get; set; }
    }

    public class DetailsViewDefinition : ObservableCollection<ViewDefinition> { }

    public class SfGridColumnBase<T> : DependencyObject { }

    public abstract class GridColumnBase : SfGridColumnBase<SfGridBase> { }

    public abstract class GridColumn : GridColumnBase { }

    public abstract class GridTextColumnBase : GridColumn { }

    /// <summary>
    /// Empty here, while the library's GridTextColumn has MappingName, HeaderText and the other
    /// column properties, none of which this stub declares.
    /// </summary>
    public class GridTextColumn : GridTextColumnBase { }

    public class GridNumericColumn : GridTextColumnBase { }

    public class Columns : ObservableCollection<GridColumn> { }

    public class ColumnSizerBase<T> { }

    public class GridColumnSizer : ColumnSizerBase<SfDataGrid> { }

    public class GridColumnResizingController { }

    public class GridRowDragDropController { }

    public class AutoScroller { }

    public class NotifyListener : Disposable { }

    public class CoveredCellInfo { }

    public class CoveredCellInfoCollection : List<CoveredCellInfo> { }

    /// <summary>
    /// Empty here, while the library's RowColumnIndex carries RowIndex and ColumnIndex.
    /// </summary>
    public struct RowColumnIndex { }

    public class GridCellInfo { }

    public class CurrentCellValueChangedEventArgs { }

    public class GroupColumnDescription : DependencyObject { }

    public class GroupColumnDescriptions : ObservableCollection<GroupColumnDescription> { }

    public class GridSummaryRow : DependencyObject { }

    public class GridUnBoundRow : DependencyObject { }

    public class UnBoundRows : ObservableCollection<GridUnBoundRow> { }

    public class SortColumnDescription : DependencyObject { }

    public class SortColumnDescriptions : ObservableCollection<SortColumnDescription> { }

    public class PrintSettings { }

    public class GridPrintSettings { }

    public class RoutedEventArgs<T> { }

    public class StackedHeaderRow : DependencyObject
    {
        public string Name { get; set; }

        public StackedColumns StackedColumns { get; } = new StackedColumns();
    }

    public class StackedHeaderRows : ObservableCollection<StackedHeaderRow> { }

    public class StackedColumn : DependencyObject
    {
        public string ChildColumns { get; set; }

        public string HeaderText { get; set; }

        public string MappingName { get; set; }
    }

    public class StackedColumns : ObservableCollection<StackedColumn> { }
}
