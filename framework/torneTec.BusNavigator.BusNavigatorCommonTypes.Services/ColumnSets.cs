// The column sets of the monitoring views (which property columns show, their order, width and sort order), as the
// monitoring control (121) keeps them per view and in the global settings.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace torneTec.BusNavigator.Internal.MonitoringViewSettings
{
    /// <summary>Whether a column set came with the product or the user made it.</summary>
    public enum ColumnSetSemanticType { Predefined, Custom }

    /// <summary>One property column of a monitoring table: the property (ID), shown or not, its width and sort order.</summary>
    public interface IColumn : ICloneable
    {
        int ID { get; }

        bool IsConfigured { get; set; }

        SortOrderType SortOrder { get; set; }

        int Width { get; set; }
    }

    /// <summary>A named set of columns; the columns in display order, the shown ones marked IsConfigured.</summary>
    public interface IColumnSet : ICloneable
    {
        string Guid { get; }

        string Name { get; set; }

        ColumnSetSemanticType Semantic { get; set; }

        List<IColumn> Columns { get; }
    }

    /// <summary>A list that tells its observers when items are added, removed or replaced.</summary>
    public interface IObservableList<T> : IList<T>, INotifyCollectionChanged
    {
    }

    /// <summary>The observable list of column sets (global, factory defaults).</summary>
    public class ObservableList<T> : ObservableCollection<T>, IObservableList<T>
    {
        public ObservableList()
        {
        }

        public ObservableList(IEnumerable<T> items) : base(items)
        {
        }
    }
}
