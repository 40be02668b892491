// Stands in for the data grid library, which no registry here serves: only the types and members this app names.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Grid
{
    public class SfGridBase : Control
    {
        /// <summary>
        /// SfGridBase's properties and SfDataGrid's settings below are plain auto-properties in
        /// this stub, while the library declares them as dependency properties; only ItemsSource is
        /// one here.
        /// </summary>
        public StackedHeaderRows StackedHeaderRows { get; set; }
        public int FooterColumnCount { get; set; }
        public bool AllowEditing { get; set; }
        public bool IsReadOnly { get; set; }
        public bool AllowSorting { get; set; }
        public bool AllowSelectionOnPointerPressed { get; set; }
        public EditorSelectionBehavior EditorSelectionBehavior { get; set; }
        public EditTrigger EditTrigger { get; set; }
        public Thickness CurrentCellBorderThickness { get; set; }
        public Brush CurrentCellBorderBrush { get; set; }
        public int FrozenColumnCount { get; set; }
        public bool ShowRowHeader { get; set; }
    }

    public class SfDataGrid : SfGridBase
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(SfDataGrid), null);

        public object ItemsSource
        {
            get { return GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public DetailsViewDefinition DetailsViewDefinition { get; } = new DetailsViewDefinition();
        public bool NotifyEventsToParentDataGrid { get; set; }
        public Style GroupDropAreaStyle { get; set; }
        public string GroupDropAreaText { get; set; }
        public LiveDataUpdateMode LiveDataUpdateMode { get; set; }
        public CalculationMode SummaryCalculationMode { get; set; }
        public bool AutoExpandGroups { get; set; }
        public bool AllowDraggingRows { get; set; }
        public bool AllowDeleting { get; set; }
        public Style DetailsViewDataGridStyle { get; set; }
        public bool AllowFiltering { get; set; }
        public bool CanUseViewFilter { get; set; }
        public Style FilterPopupStyle { get; set; }
        public DataTemplate FilterPopupTemplate { get; set; }
        public FilterRowPosition FilterRowPosition { get; set; }
        public bool ShowDetailsViewIndentCell { get; set; }
        public bool ReuseRowsOnItemssourceChange { get; set; }
        public bool CanMaintainScrollPosition { get; set; }
        public MenuFlyout GroupDropItemContextMenu { get; set; }
        public MenuFlyout GroupDropAreaContextMenu { get; set; }
        public MenuFlyout GroupSummaryContextMenu { get; set; }
        public MenuFlyout TableSummaryContextMenu { get; set; }
        public MenuFlyout GroupCaptionContextMenu { get; set; }
        public Brush RowHoverHighlightingBrush { get; set; }
        public bool AllowRowHoverHighlighting { get; set; }
        public AddNewRowPosition AddNewRowPosition { get; set; }
        public double ExpanderColumnWidth { get; set; }
        public double IndentColumnWidth { get; set; }
        public PrintSettings PrintSettings { get; set; }
        public object CurrentItem { get; set; }
        public GridSelectionUnit SelectionUnit { get; set; }
        public GridCellInfo CurrentCellInfo { get; set; }
        public GridColumn CurrentColumn { get; set; }
        public bool EnableDataVirtualization { get; set; }
        public bool AutoGenerateRelations { get; set; }
        public SfDataGrid SelectedDetailsViewGrid { get; set; }
        public bool HideEmptyGridViewDefinition { get; set; }
        public Thickness DetailsViewPadding { get; set; }
        public NotifyListener NotifyListener { get; }
        public bool IsListenerSuspended { get; }

        public event EventHandler<GridDetailsViewExpandingEventArgs> DetailsViewExpanding;

        // Raises DetailsViewExpanding for that record of ItemsSource, then gives each nested grid what the handler put under its relational column.
        public void ExpandDetailsViewAt(int recordIndex)
        {
            var args = new GridDetailsViewExpandingEventArgs(((IEnumerable)ItemsSource).Cast<object>().ElementAt(recordIndex));
            DetailsViewExpanding?.Invoke(this, args);
            foreach (GridViewDefinition definition in DetailsViewDefinition.OfType<GridViewDefinition>())
            {
                definition.DataGrid.ItemsSource = args.DetailsViewItemsSource.GetValueOrDefault(definition.RelationalColumn);
            }
        }

        // The printer is a device that this stand-in does not rebuild: it sends nothing anywhere.
        public void Print()
        {
        }
    }

    public class GridDetailsViewExpandingEventArgs : EventArgs
    {
        public GridDetailsViewExpandingEventArgs(object record)
        {
            Record = record;
        }

        public object Record { get; }

        public Dictionary<string, IEnumerable> DetailsViewItemsSource { get; } = new Dictionary<string, IEnumerable>();
    }
}
