/*
 * Timestamp provider that adds a settable hardware time resolution and a time corrector
 * initialized from interface parameters.
 */
using torneTec.BusNavigator.DataFlow.Synchronization;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface ITimeHandler : IInterfaceTimeStampProvider
{
    ulong HardwareTimeResolution { get; set; }

    void InitTimeCorrector(InterfaceParams interfaceParams);

    PcBusTimeCorrectorStrategy TimeCorrector { get; }
}
