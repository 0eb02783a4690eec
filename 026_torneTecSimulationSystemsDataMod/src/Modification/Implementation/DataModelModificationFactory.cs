/*
 * Creates modification objects for the factory interface, with or without a starting system model
 * description; each call returns a new instance, so callers share no state.
 */
using torneTec.SimulationSystems.DataModel.Implementation;
using torneTec.SimulationSystems.DataModel.Modification.Interfaces;
namespace torneTec.SimulationSystems.DataModel.Modification.Implementation;

internal class DataModelModificationFactory: IDataModelModificationFactory
{
    IModification IDataModelModificationFactory.GetIModificationInstance()
    {
        return new DataModelModificator();
    }

    /// <summary>
    /// No null check here; the description goes unchanged to the constructor.
    /// </summary>
    IModification IDataModelModificationFactory.GetIModificationInstance(SystemModelDescription description)
    {
        return new DataModelModificator(description);
    }
}
