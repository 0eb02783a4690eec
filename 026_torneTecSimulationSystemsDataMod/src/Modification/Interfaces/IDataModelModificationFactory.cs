/*
 * Creates IModification instances, either over a new model or over an existing description.
 */
using torneTec.SimulationSystems.DataModel.Implementation;

namespace torneTec.SimulationSystems.DataModel.Modification.Interfaces;

internal interface IDataModelModificationFactory
{
    IModification GetIModificationInstance();

    IModification GetIModificationInstance(SystemModelDescription description);
}
