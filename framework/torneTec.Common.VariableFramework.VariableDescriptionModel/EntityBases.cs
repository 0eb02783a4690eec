// Variables, container parts and A2L memory segments are entities of a variable description model
// (249's LegacyVarDescWrapperConverter finds the legacy facade of any of them through the entity's model root).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial interface IVariable : IVariableDescriptionEntity
    {
    }

    public partial interface IVariableDescriptionContainerPart : IVariableDescriptionEntity
    {
    }

    public partial interface IA2LMemorySegment : IVariableDescriptionEntity
    {
    }
}
