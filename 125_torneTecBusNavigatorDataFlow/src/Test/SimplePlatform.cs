/*
 * Minimal acquisition platform for the test harnesses. Only ConnectionIdentifer can be set from
 * outside, and only within the assembly. Every other property keeps its default value, and
 * DataAquisitionSupport returns the instance itself.
 */
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.PlatformManagement;
using torneTec.BusNavigator.DataFlow.Synchronization;

namespace torneTec.BusNavigator.DataFlow.Test
{
    class SimplePlatform : IDataAquisitionSupport
    {
        public ConnectionIdentifier ConnectionIdentifer { get; internal set; }

        public ISynchronizationSupport SyncSupport { get; private set; }

        public bool SynchronizationSupported { get; private set; }

        public IExternalSynchronizationFacade SynchronizationClock { get; private set; }

        public string PlatformDisplayName { get; private set; }

        public long MeasurementStartHostTime { get; private set; }

        public long MeasurementStartTargetTime { get; private set; }

        public BusType BusyType { get; private set; }

        public PlatformType PlatformType { get; private set; }

        public IDataAquisitionSupport DataAquisitionSupport => this;

        /// <summary>
        /// Returns false for every argument, the instance itself included, while GetHashCode keeps
        /// the base identity hash.
        /// </summary>
        public override bool Equals(object other)
        {
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
