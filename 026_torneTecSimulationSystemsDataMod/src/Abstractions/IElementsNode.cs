/*
 * Contract for a system's Elements node. It lists the subsystems, components and signal dictionary
 * references it holds, and creates each kind as a new child.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

public interface IElementsNode : ISystemDataElement
{
    #region Properties

    IReadOnlyCollection<ISystem> SubSystems { get; }

    IReadOnlyCollection<IComponent> Components { get; }

    IReadOnlyCollection<ISignalDictionaryReference> SignalDictionaryReferences { get; }

    #endregion

    #region Methods

    ISystem AddNewSubSystem();

    IComponent AddNewComponent();

    ISignalDictionaryReference AddNewSignalDictionaryReference();

    #endregion
}
