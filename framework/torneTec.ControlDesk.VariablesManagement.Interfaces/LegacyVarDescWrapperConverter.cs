// The variables management's map between the legacy (BasicVarDesc) objects and the
// modern variable description model, used by the legacy COM adapters.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using torneTec.Common.BasicVarDesc;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public partial interface IVariablesManagement
    {
        /// <summary>Maps legacy variable-description objects to their modern counterparts.</summary>
        ILegacyVarDescWrapperConverter VarDescWrapperConverter { get; }

        /// <summary>The experiment that is open; its platforms' active variable descriptions.</summary>
        Model.IActiveExperiment ActiveExperiment { get; }
    }

    /// <summary>
    /// Finds the modern object a legacy wrapper object stands for (in the active experiment's variable
    /// descriptions).
    /// </summary>
    public partial interface ILegacyVarDescWrapperConverter
    {
        IVariable GetModernForLegacy(IVDVariable legacy);

        IVariableDescriptionContainerPart GetModernForLegacy(IVDVariableDescription legacy);

        IA2LMemorySegment GetModernForLegacy(IVDMemorySegment legacy);
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Model
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    /// <summary>The open experiment of the variables management.</summary>
    public partial interface IActiveExperiment
    {
        /// <summary>The variable description active on the platform with this ID; null when there is none.</summary>
        ISubVariableDescription GetActiveVariableDescriptionOfPlatform(string platformId);
    }

    /// <summary>One (sub) variable description of an experiment platform.</summary>
    public partial interface ISubVariableDescription
    {
        IVariableDescriptionContainerPart ContainerPart { get; }
    }
}
