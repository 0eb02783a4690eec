/*
 * Resolves the variable-description container for a platform or measurement in the active
 * experiment. The sources are tried in a fixed order, and null is returned when no experiment is
 * active or nothing matches.
 */
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business;
internal partial class VariableDescriptionFinder : IVariableDescriptionFinder
{
	private readonly VariablesManagementModel model;

	public VariableDescriptionFinder(VariablesManagementModel model)
	{
		this.model = model;
	}

	public torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer FindVariableDescription(string platformId, string measurementFileName, bool isCv)
	{
		if (model.ActiveExperiment == null)
		{
			return null;
		}
		// Calculated variables take precedence over every other argument.
		if (isCv)
		{
			return model.ActiveExperiment.CalculatedVariables.Container;
		}
		// A post-processing container registered for the measurement file is preferred over the
		// platform's own container.
		if (measurementFileName != null && model.ActiveExperiment.PostProcessingVariableDescriptions.TryGetValue(measurementFileName, out torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer container))
		{
			return container;
		}
		if (!model.ActiveExperiment.Platforms.TryGetValue(platformId, out Platform platform))
		{
			return null;
		}
		// Null when the platform has no active variable description.
		return platform.ActiveVariableDescription?.Container;
	}
}
