// The way back, from a modern variable to the legacy object that wraps it.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using torneTec.Common.BasicVarDesc;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public partial interface ILegacyVarDescWrapperConverter
    {
        /// <summary>The legacy (BasicVarDesc) object that stands for the modern variable.</summary>
        IVDVariable GetLegacyForModern(IVariable modern);
    }
}
