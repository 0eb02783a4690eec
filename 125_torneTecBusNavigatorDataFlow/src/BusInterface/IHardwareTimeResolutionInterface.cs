/*
 * Exposes the resolution of an interface's hardware clock as an unsigned value.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IHardwareTimeResolutionInterface
{
    ulong HardwareTimeResolution { get; }
}
