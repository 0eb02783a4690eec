// The files of a variable description, where the description has them.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Model
{
    /// <summary>The files of a variable description: its file in the experiment folder and the application image.</summary>
    public interface IVariableDescriptionFiles
    {
        string FileName { get; }

        string ExperimentFolder { get; }

        string ApplicationImageFileName { get; }
    }

}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;

    public static class VariableDescriptionFiles
    {
        extension(IVariableDescription description)
        {
            public string FileName => (description as IVariableDescriptionFiles)?.FileName;

            public string ExperimentFolder => (description as IVariableDescriptionFiles)?.ExperimentFolder;

            public string ApplicationImageFileName => (description as IVariableDescriptionFiles)?.ApplicationImageFileName;
        }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public partial interface IVariableBrowser
    {
        /// <summary>Shows the select-variable dialog; true when the user chose variables (selectedVariables), false when cancelled.</summary>
        bool ShowSelectVariableDialog(SelectVariableDialog.SelectVariableDialogConfiguration configuration, IVariable initiallySelectedVariable,
            out IVariable[] selectedVariables);
    }
}
