using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.PlatformManagement;
using torneTec.BusNavigator.DataFlow.Synchronization;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    /// <summary>The platform that the platform management hands to a data acquisition: a PC bus interface without external synchronization.</summary>
    internal class PcBusPlatform : IDataAquisitionSupport, ISynchronizationSupport
    {
        public PcBusPlatform(IConnectionIdentifier identifier, int updateRateMs = 10)
            : this(new ConnectionIdentifier(identifier, new ConnectionIdentifierParams(() => updateRateMs)))
        {
        }

        public PcBusPlatform(ConnectionIdentifier identifier)
        {
            ConnectionIdentifer = identifier;
        }

        public ConnectionIdentifier ConnectionIdentifer { get; }
        public ISynchronizationSupport SyncSupport => this;
        public string PlatformDisplayName => "PC bus";
        public long MeasurementStartHostTime => 0;
        public long MeasurementStartTargetTime => 0;
        public PlatformType PlatformType => PlatformType.PC_BUS;

        public bool SynchronizationSupported => false;
        public IExternalSynchronizationFacade GetSynchronizationClock(int serviceId, string controllerPath, IInterface theInterface, CompletionToken ct) => null;
        public void Unadvise() { }
    }
}
