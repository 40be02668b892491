// Stands in for the data grid library, which no registry here serves: only the types and members this app names.
using System;
using System.Collections.ObjectModel;

namespace Syncfusion.Data
{
    public enum DataReflectionMode { Default, Display, Value }

    public enum FilterType { LessThan, LessThanOrEqual, Equals, NotEquals, GreaterThanOrEqual, GreaterThan, StartsWith, EndsWith, Contains, NotContains, Undefined, Between }

    public enum PredicateType { And, Or, AndAlso, OrElse }

    public enum FilterBehavior { StronglyTyped, StringTyped }

    public enum ColumnFilter { Value, DisplayText }

    [Flags]
    public enum NotificationSubscriptionMode { None = 0, CollectionChange = 1, PropertyChange = 2 }

    public enum SummaryType { CountAggregate, DoubleAggregate, Int32Aggregate, Custom }

    public enum NewItemPlaceholderPosition { None, AtBeginning, AtEnd }

    [Flags]
    public enum LiveDataUpdateMode { Default = 0, AllowSummaryUpdate = 1, AllowDataShaping = 2, AllowChildViewUpdate = 4 }

    [Flags]
    public enum CalculationMode { Default = 0, OnDemandCaptionSummary = 1, OnDemandGroupSummary = 2 }

    public enum ListSortDirection { Ascending, Descending }

    public interface INotifyPropertyChangedWrapper { }

    public interface ICollectionViewAdv { }

    public interface IDestructor { }

    public interface ISummaryColumn { }

    public interface ISummaryAggregate { }

    /// <summary>
    /// Empty here, while the library's FilterPredicate carries FilterType, FilterValue and
    /// PredicateType.
    /// </summary>
    public class FilterPredicate { }

    public class SortComparer { }

    public class SortComparers : ObservableCollection<SortComparer> { }

    public class ViewRefreshedEventArgs { }
}

namespace Syncfusion.UI.Xaml.Collections.ComponentModel
{
    public class NonFinalizeDisposable { }

    public class Disposable : NonFinalizeDisposable { }
}

namespace Syncfusion.UI.Xaml.Controls.Input
{
    public enum Parsers { Double, Decimal }

    public enum PercentDisplayMode { Value, Compute }
}
