/*
 * Declares the data-service contract for monitoring views: INewDataService joins buffer handling
 * with view-buffer access and adds a lock object, the current view buffer, an optional indexing
 * property and the property list.
 */
using System.Collections.Generic;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.Monitoring.DataService.Common;

namespace torneTec.BusNavigator.MonitoringControl.Views
{
    internal interface INewDataService : SubSystem.IBufferHandler, IViewBufferAccessSupport
    {
        object SyncRoot { get; }
        IFrameModel[] ViewBuffer { get; set; }
        Property? Indexee { get; set; }
        IEnumerable<Property> Properties { get; }
    }

    internal interface IViewBufferAccessSupport
    {
        IBufferIndexedValueEventSupport BufferIndexedValueEventSupport { get; }

        IVerticalColumnOrderSupport VerticalColumnOrderSupport { get; set; }

        /// <summary>
        /// The comparer works on integer indices rather than on frame models; the inverse flag is
        /// handed to the implementation.
        /// </summary>
        IComparer<int> GetCurrentComparer(bool inverse);

        IFrameModel GetItemDirectAccess(int index);

        double GetOffsettedMeasurementTimestampByIndex(int directAccessIndex);
    }
}
