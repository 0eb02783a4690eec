/*
 * Pairs one input signal with a single signal connection, whereas the output counterpart holds a
 * collection of connections per signal.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    public interface IInSignalToConnection
    {
        IApplicationProcessInSignal ApplicationProcessInPort { get; }

        IApplicationProcessSignalConnection ApplicationProcessPortConnection { get; }
    }
}
