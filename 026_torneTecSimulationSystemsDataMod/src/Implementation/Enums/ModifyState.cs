/*
 * Change-tracking marks for a node; DataModelNode defaults to Unchanged.
 */
namespace torneTec.SimulationSystems.DataModel.Implementation.Enums;

public enum ModifyState
{
    Changed,
    Added,
    Removed,
    Unchanged
}
