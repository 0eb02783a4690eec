/*
 * Maps one output signal to the collection of signal connections it feeds, so a single output can
 * drive several inputs.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    using System.Collections.Generic;

    public interface IOutSignalToConnection
    {
        IApplicationProcessOutSignal ApplicationProcessOutPort { get; }

        ICollection<IApplicationProcessSignalConnection> ApplicationProcessSignalConnection { get; }
    }
}
