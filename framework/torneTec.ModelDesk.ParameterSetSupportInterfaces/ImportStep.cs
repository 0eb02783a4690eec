// A component's own step in the "Import Parameter Set" wizard, and the import/export support a
// frame component offers for the files it keeps with a parameter set.
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums;

namespace torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces
{
    /// <summary>A wizard page a component adds to the import: what it shows and whether the import may go on.</summary>
    public interface IParameterSetImportStep
    {
        bool CanContinue { get; set; }

        string Caption { get; set; }

        ParameterSetImportStates ImportState { get; set; }

        bool SecondaryInputBrowseEnabled { get; set; }

        string SecondaryInputLabel { get; set; }

        bool SecondaryInputReadOnly { get; set; }

        string SecondaryInputText { get; set; }

        bool ShowStep { get; set; }

        string StepDetails { get; set; }
    }

    /// <summary>
    /// The import and export of a component's files with a parameter set: StartImport(folder) reads what the archive brings,
    /// AddImportWizardStep gives one wizard step after the other (null when there is none left), ExecuteImport copies,
    /// EndImport closes the import; AddFilesToExport puts the component's files into the export folder.
    /// </summary>
    public interface IParameterSetImportExportSupport
    {
        bool AddFilesToExport(string ExportFolder);

        IParameterSetImportStep AddImportWizardStep();

        void EndImport(bool ImportExecutionSucceeded);

        bool ExecuteImport();

        void StartImport(string ImportFolder);
    }
}
