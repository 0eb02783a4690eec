/*
 * Declares a visitor with one Visit overload per block-group model kind, so a per-node value can
 * be computed without type checks.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups {
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public interface ILanranexBlockGroupPropertyVisitor<out T> {
        T Visit(IBlockGroupAccess blockGroupAccess);

        T Visit(IVariableDescriptionContainerPart variableDescription);

        T Visit(IGroup group);

        T Visit(IVariableDescriptionContainer container);
    }
}
