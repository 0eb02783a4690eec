// A platform's active description and the container a description holds.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Model
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public partial interface IExperimentPlatform
    {
        /// <summary>The description that is active on the platform; null when none is.</summary>
        IVariableDescription ActiveVariableDescription { get; }
    }

    public partial interface IVariableDescription
    {
        /// <summary>The container (the model's root) that holds the description's variables.</summary>
        IVariableDescriptionContainer Container { get; }
    }
}
