// The project manager's recent experiment list and its
// interactive commands (each with the question whether it can run now).
using torneTec.Common.DataTypes;

namespace torneTec.ProjectExperimentInternalLib5
{
    public partial interface IDSProjectManager5 : IDSProjectManager
    {
        /// <summary>The recently used experiments, newest first, as "root /project /experiment".</summary>
        IStrings RecentExperiments { get; }

        IStrings RecentExperimentsSavedDates { get; }

        IStrings RecentExperimentsOpenDates { get; }

        IStrings RecentExperimentsVersions { get; }

        /// <summary>How many experiments the recent list keeps.</summary>
        int RecentExperimentListSize { get; set; }

        /// <summary>Loads the project and experiment of the recent list entry at this index.</summary>
        void LoadRecentExperiment(int index);

        void RemoveFromRecentExperimentList(int index);

        void ClearRecentExperimentList();

        EProjectCommandExecution CanExecuteLoadProjectAndExperiment();

        void LoadProjectAndExperimentInteractive();

        EProjectCommandExecution CanExecuteLoadProjectAndExperimentFromBackup();

        void LoadProjectAndExperimentFromBackupInteractive();

        EProjectCommandExecution CanExecuteNewProjectAndExperiment();

        void NewProjectAndExperimentInteractive();

        EProjectCommandExecution CanExecuteNewExperiment();

        void NewExperimentInteractive();

        EProjectCommandExecution CanExecuteImportExperiment();

        void ImportExperimentInteractive();

        EProjectCommandExecution CanExecuteManageProjects();

        void ManageProjectsInteractive();

        EProjectCommandExecution CanExecuteSaveProjectAs();

        /// <summary>Saves the active project into another target directory (the user picks it).</summary>
        void SaveProjectAsInteractive();
    }

    /// <summary>The project manager of ModelDesk builds on version 5.</summary>
    public partial interface IDSProjectManager6 : IDSProjectManager5
    {
    }
}
