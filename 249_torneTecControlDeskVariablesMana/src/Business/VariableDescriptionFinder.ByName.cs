// The description of a platform found by its name, which the identifier converter asks for
// (FromIdentifierComponents: a platform, a description name and a variable path).
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    internal partial interface IVariableDescriptionFinder
    {
        /// <summary>The container of the platform's variable description of that name; null when there is none.</summary>
        IVariableDescriptionContainer FindVariableDescription(string platformId, string variableDescriptionName);
    }

    internal partial class VariableDescriptionFinder
    {
        public IVariableDescriptionContainer FindVariableDescription(string platformId, string variableDescriptionName)
        {
            if (model.ActiveExperiment == null || platformId == null || variableDescriptionName == null
                || !model.ActiveExperiment.Platforms.TryGetValue(platformId, out var platform))
            {
                return null;
            }

            return platform.VariableDescriptions.TryGetValue(variableDescriptionName, out var variableDescription) ? variableDescription.Container : null;
        }
    }
}
