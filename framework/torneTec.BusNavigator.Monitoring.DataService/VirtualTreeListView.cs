using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using IDatagram = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.MonitoringDatagrams.IDatagram;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;

namespace VirtualTreeListViewInterfaces
{
    /// <summary>How the table shows identifiers and data bytes (hexadecimal or decimal).</summary>
    public interface IDisplayFormatConfiguration
    {
        VisualType IdDisplayFormat { get; }

        VisualType DataDisplayFormat { get; }
    }

    /// <summary>One row of the virtual tree list: its column texts, icon, tree state and tree lines.</summary>
    public interface ILineData
    {
        string[] ColumnValues { get; }

        string IconName { get; }

        bool IsExpanded { get; }

        bool HasSubItems { get; }

        bool[] ParentLines { get; }

        bool HasPredecessor { get; }

        bool HasSuccessor { get; }

        int Level { get; }

        int Position { get; set; }
    }

    /// <summary>A row of the virtual tree list as the kernels make it.</summary>
    public class LineData : ILineData
    {
        public LineData(string[] columnValues, string iconName, bool isExpanded, bool hasSubItems, bool[] parentLines,
            bool hasPredecessor, bool hasSuccessor, int level)
        {
            ColumnValues = columnValues;
            IconName = iconName;
            IsExpanded = isExpanded;
            HasSubItems = hasSubItems;
            ParentLines = parentLines;
            HasPredecessor = hasPredecessor;
            HasSuccessor = hasSuccessor;
            Level = level;
        }

        public string[] ColumnValues { get; }

        public string IconName { get; }

        public bool IsExpanded { get; }

        public bool HasSubItems { get; }

        public bool[] ParentLines { get; set; }

        public bool HasPredecessor { get; }

        public bool HasSuccessor { get; }

        public int Level { get; }

        public int Position { get; set; }
    }

    /// <summary>The rows a virtual tree list view asks for: Count rows, each line's data for a range of rows.</summary>
    public interface ITableModel
    {
        int Count { get; }

        List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<int> properties, IDisplayFormatConfiguration displayFormat);
    }

    /// <summary>Expanding and collapsing a row of the table.</summary>
    public interface ITableModelManipulation
    {
        void Expand(int totalPosition);

        void Collapse(int totalPosition);
    }

    /// <summary>Sorting the table by a column (property) and asking for a column's sort order.</summary>
    public interface IListSortable
    {
        object SyncRoot { get; }

        void IncrementSorting(int property);

        SortOrderType QuerySortOrder(int property);
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Common
{
    using VirtualTreeListViewInterfaces;

    /// <summary>
    /// A kernel: a sorted, expandable view of the frames of a data service (free, static or hierarchical), the table
    /// model of the monitoring control's list.
    /// </summary>
    public interface IKernel : ITableModel, ITableModelManipulation, IListSortable, IDisposable
    {
        bool HasInverseComparer { get; }

        void Connect();

        void Disconnect();

        int GetIndexFromMeasurementTime(double time, out IList<int> toExpand);

        double GetMeasurementTimeFromIndex(int lineIndex);

        IDatagram GetDatagramFromSelectionIndex(int lineIndex);
    }
}
