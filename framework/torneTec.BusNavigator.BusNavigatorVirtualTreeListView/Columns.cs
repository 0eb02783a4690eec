// The column side of the virtual tree list, as the monitoring control (121) uses it: the column source a table offers
// (which property columns, their names and groups), the column model the view shows (taken from a column set), its
// events, and the scroll mode.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView
{
    /// <summary>Which end of the list the view follows while rows come in: the first row (Head) or the last (Tail).</summary>
    public enum ScrollModeType { Head, Tail }

    /// <summary>A row was selected: the datagram of that row (null where the row has none).</summary>
    public delegate void FrameSelectionEventHandler(object sender, BusNavigatorCommonTypes.Data.MonitoringDatagrams.IDatagram datagram);
}

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView.TableModel
{
    /// <summary>A property column a table offers, with the buses (BusType flags) it belongs to.</summary>
    public class ColumnSourceItem
    {
        public ColumnSourceItem(int property, int busType)
        {
            Property = property;
            BusType = busType;
        }

        public int Property { get; }

        public int BusType { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Interfaces
{
    using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.TableModel;

    /// <summary>The property columns a table offers, those shown by default, their names and groups.</summary>
    public interface IColumnSource
    {
        IEnumerable<int> AvailableProperties { get; }

        IEnumerable<ColumnSourceItem> AvailablePropertiesWithGroups { get; }

        IEnumerable<int> DefaultProperties { get; }

        int DefaultSortingProperty { get; }

        string GetDisplayStringForProperty(int id);

        object GetGroupForProperty(int id);
    }
}

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Columns
{
    /// <summary>A column of the view changed (width, sort order, order, or the whole model: Column null).</summary>
    public class ColumnEventArgs : EventArgs
    {
        public ColumnEventArgs(IColumn column)
        {
            Column = column;
        }

        public IColumn Column { get; }
    }

    /// <summary>The columns a view shows, in display order.</summary>
    public interface IColumnModel : IEnumerable<IColumn>
    {
        int Count { get; }

        IColumn this[int index] { get; }

        /// <summary>The bus the columns were chosen for.</summary>
        BusType BusType { get; }

        /// <summary>The user changed a column in the view (width, sort order, order).</summary>
        event EventHandler<ColumnEventArgs> Modified;

        /// <summary>The model was replaced (ChangeColumnModel).</summary>
        event EventHandler Changed;

        /// <summary>Shows the configured columns of a set, in its order (copies: the set is not changed by the view).</summary>
        void ChangeColumnModel(IEnumerable<IColumn> columns, BusType busType);
    }

    /// <summary>The column model of a virtual tree list view.</summary>
    public class ColumnModel : IColumnModel
    {
        private readonly List<IColumn> columns = new List<IColumn>();

        public int Count => columns.Count;

        public IColumn this[int index] => columns[index];

        public BusType BusType { get; private set; }

        public event EventHandler<ColumnEventArgs> Modified;

        public event EventHandler Changed;

        public void ChangeColumnModel(IEnumerable<IColumn> newColumns, BusType busType)
        {
            columns.Clear();
            if (newColumns != null)
                columns.AddRange(newColumns.Where(c => c.IsConfigured).Select(c => (IColumn)c.Clone()));
            BusType = busType;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The index of the column of a property, -1 where none shows it.</summary>
        public int IndexOf(int property) => columns.FindIndex(c => c.ID == property);

        /// <summary>Records a change the user made to a column and tells the observers.</summary>
        public void OnModified(IColumn column) => Modified?.Invoke(this, new ColumnEventArgs(column));

        /// <summary>Moves a column to another display position.</summary>
        public void Move(int from, int to)
        {
            if (from == to || from < 0 || from >= columns.Count || to < 0 || to >= columns.Count)
                return;
            IColumn column = columns[from];
            columns.RemoveAt(from);
            columns.Insert(to, column);
            OnModified(column);
        }

        public IEnumerator<IColumn> GetEnumerator() => columns.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
