/*
 * Like the property visitor, but each overload takes an extra contravariant argument that defaults
 * when omitted; the manager's generators use it with an int version.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups {

    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public interface ILanranexBlockGroupVisitor<out T, in TP> {
        T Visit(IBlockGroupAccess blockGroupAccess, TP version = default);

        T Visit(IVariableDescriptionContainer container, TP version = default);

        T Visit(IVariableDescriptionContainerPart variableDescription, TP version = default);

        T Visit(IGroup blockGroup, TP version = default);
    }
}
