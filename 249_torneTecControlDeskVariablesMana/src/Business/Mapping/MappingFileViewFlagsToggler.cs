/*
 * Enables or disables the checkbox of every XIL mapping navigator item in the active experiment.
 * This covers each entry of the experiment's MappingFiles and the XIL mapping file of each active
 * variable description that has one. The two methods mirror each other and change only view flags,
 * not the checked state.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping;

interface IMappingFileViewFlagsToggler
{
    void DisableXilMappingFilesCheckbox();

    void EnableXilMappingFilesCheckbox();
}

internal class MappingFileViewFlagsToggler : IMappingFileViewFlagsToggler
{
    private VariablesManagementModel variablesManagementModel;
    private IProjectExperimentAdapter projectExperimentAdapter;

    public MappingFileViewFlagsToggler(VariablesManagementModel variablesManagementModel,
        IProjectExperimentAdapter projectExperimentAdapter)
    {
        this.variablesManagementModel = variablesManagementModel;
        this.projectExperimentAdapter = projectExperimentAdapter;
    }

    public void DisableXilMappingFilesCheckbox()
    {
        foreach (var kvp in variablesManagementModel.ActiveExperiment.MappingFiles)
        {
            projectExperimentAdapter.MarkNavigatorItemViewFlagsAsCheckDisabled(kvp.Value.NavigatorItemId);
        }

        foreach (var variableDescription in variablesManagementModel.ActiveExperiment.AllActiveVariableDescriptions)
        {
            // Descriptions without a XIL mapping file have no navigator item to change and are
            // skipped.
            if (variableDescription.XilMappingFile != null)
            {
                projectExperimentAdapter.MarkNavigatorItemViewFlagsAsCheckDisabled(variableDescription.XilMappingFile.NavigatorItemId);
            }
        }
    }

    public void EnableXilMappingFilesCheckbox()
    {
        foreach (var kvp in variablesManagementModel.ActiveExperiment.MappingFiles)
        {
            projectExperimentAdapter.MarkNavigatorItemViewFlagsAsCheckEnabled(kvp.Value.NavigatorItemId);
        }

        foreach (var variableDescription in variablesManagementModel.ActiveExperiment.AllActiveVariableDescriptions)
        {
            // Same filter as in the disable path, so both methods touch exactly the same set of
            // items.
            if (variableDescription.XilMappingFile != null)
            {
                projectExperimentAdapter.MarkNavigatorItemViewFlagsAsCheckEnabled(variableDescription.XilMappingFile.NavigatorItemId);
            }
        }
    }
}
