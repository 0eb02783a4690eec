/*
 * Describes a platform's connection, display name, type and synchronization support. It also gives
 * the measurement start time on both the host clock and the target clock.
 */
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.PlatformManagement
{
    public interface IDataAquisitionSupport
    {
        ConnectionIdentifier ConnectionIdentifer { get; }
        ISynchronizationSupport SyncSupport { get; }

        string PlatformDisplayName { get; }

        //Synchronization stuff
        long MeasurementStartHostTime { get; }
        long MeasurementStartTargetTime { get; }

        PlatformType PlatformType
        {
            get;
        }
    }
}
