// The inert kernel of this assembly (its file is not in the folder): what the kernel builders hand out for a view mode
// their bus has no view for (trigger modes, unknown modes), as their comments say — no rows, sorting ignored.
using System.Collections.Generic;
using VirtualTreeListViewInterfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService.Common;

namespace torneTec.BusNavigator.MonitoringControl
{
    public class DummyKernel : IKernel
    {
        private readonly object syncRoot = new object();

        public DummyKernel(bool inverseComparer)
        {
            HasInverseComparer = inverseComparer;
        }

        public bool HasInverseComparer { get; }

        public int Count => 0;

        public object SyncRoot => syncRoot;

        public List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<int> properties, IDisplayFormatConfiguration displayFormat) =>
            new List<ILineData>();

        public void Expand(int totalPosition)
        {
        }

        public void Collapse(int totalPosition)
        {
        }

        public void IncrementSorting(int property)
        {
        }

        public SortOrderType QuerySortOrder(int property) => SortOrderType.None;

        public void Connect()
        {
        }

        public void Disconnect()
        {
        }

        public int GetIndexFromMeasurementTime(double time, out IList<int> toExpand)
        {
            toExpand = new List<int>();
            return 0;
        }

        public double GetMeasurementTimeFromIndex(int lineIndex) => double.NaN;

        public IDatagram GetDatagramFromSelectionIndex(int lineIndex) => null;

        public void Dispose()
        {
        }
    }
}
