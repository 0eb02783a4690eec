/*
 * Contract for the node that holds signal dictionaries. It lists them and adds new dictionaries as
 * its children.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

public interface ISignalDictionariesNode : ISystemDataElement
{
    #region Properties

    IReadOnlyCollection<ISignalDictionary> SignalDictionaries { get; }

    #endregion

    #region Public methods

    ISignalDictionary AddNewSignalDictionary();

    #endregion
}
