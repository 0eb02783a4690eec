using System;
using System.Runtime.InteropServices;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.Automation.ProjectExperimentAutomationAdapter
{
    /// <summary>Turns a failed automation call into the ArgumentException its callers report to the script.</summary>
    public static class Result
    {
        public static void EnsureTrue(bool condition, string message)
        {
            if (!condition)
            {
                throw new ArgumentException(message);
            }
        }
    }

    /// <summary>Runs a project manager call; a COM error or a missing object gives failure and the project manager's message.</summary>
    internal static class Call
    {
        internal static bool Run(Func<bool> call)
        {
            return Run(call, out _);
        }

        internal static bool Run(Func<bool> call, out string? message)
        {
            message = null;
            try
            {
                return call();
            }
            catch (COMException ex)
            {
                message = ex.Message;
                return false;
            }
        }

        internal static T? Get<T>(Func<T> call, out bool success, out string? message)
            where T : class
        {
            T? result = null;
            success = Run(() => (result = call()) != null, out message);
            return result;
        }
    }

    /// <summary>The project manager's calls on projects.</summary>
    public static class ProjectManager
    {
        public static IDSProject5? CopyProject(IDSProjectManager6 projectManager, string? projectToCopy, string newProjectName, out bool success, out string? message)
        {
            return Call.Get(() => projectManager.CopyProject(projectToCopy ?? string.Empty, newProjectName), out success, out message);
        }

        public static bool RenameProject(IDSProjectManager6 projectManager, string? projectToRename, string newProjectName)
        {
            return Call.Run(() => projectManager.RenameProject(projectToRename ?? string.Empty, newProjectName));
        }

        public static IDSProject5? CreateProject(IDSProjectManager6 projectManager, string? projectRoot, string projectName, out bool success)
        {
            return Call.Get(() => projectManager.CreateProject(projectRoot ?? string.Empty, projectName), out success, out _);
        }

        public static IDSProject5? LoadBackupProject(IDSProjectManager6 projectManager, string? archivePathName, string? projectRoot, out bool success)
        {
            return Call.Get(() => projectManager.LoadBackupProject(archivePathName ?? string.Empty, projectRoot ?? string.Empty), out success, out _);
        }

        public static bool LoadProjectAndExperiment(IDSProjectManager6 projectManager, string projectName, string? experimentName, string? projectRoot)
        {
            return Call.Run(() => projectManager.LoadProjectAndExperiment(projectName, experimentName ?? string.Empty, projectRoot ?? string.Empty));
        }
    }

    /// <summary>A project's calls on itself and its experiments; no project: failure.</summary>
    public static class Project
    {
        public static bool SaveAll(IDSProject5? project) => project != null && Call.Run(project.SaveAll);

        public static bool Close(IDSProject5? project) => project != null && Call.Run(project.Close);

        public static bool BackupProject(IDSProject5? project, string? archivePathName)
            => project != null && Call.Run(() => project.BackupProject(archivePathName ?? string.Empty));

        public static bool ExportExperiment(IDSProject5? project, string experimentToExport, string? archivePathName)
            => project != null && Call.Run(() => project.ExportExperiment(experimentToExport, archivePathName ?? string.Empty));

        public static bool RenameExperiment(IDSProject5? project, string? experimentToRename, string newExperimentName)
            => project != null && Call.Run(() => project.RenameExperiment(experimentToRename ?? string.Empty, newExperimentName));

        public static IDSExperiment? CopyExperiment(IDSProject5? project, string? experimentToCopy, string newExperimentName, out bool success)
        {
            success = false;
            return project == null ? null : Call.Get(() => project.CopyExperiment(experimentToCopy ?? string.Empty, newExperimentName), out success, out _);
        }

        public static bool CloseExperiment(IDSProject5? project, int saveMode) => project != null && Call.Run(() => project.CloseExperiment(saveMode));

        public static bool RemoveExperiment(IDSProject5? project, string? experimentName, int eraseFiles)
            => project != null && Call.Run(() => project.RemoveExperiment(experimentName ?? string.Empty, eraseFiles));

        public static IDSExperiment? AddExperiment(IDSProject5? project, string experimentName, out bool success)
        {
            success = false;
            return project == null ? null : Call.Get(() => project.AddExperiment(experimentName), out success, out _);
        }

        public static IDSExperiment? ImportExperiment(IDSProject5? project, string? archivePathName, string? newExperimentName, out bool success, out string? message)
        {
            success = false;
            message = null;
            return project == null ? null : Call.Get(() => project.ImportExperiment(archivePathName ?? string.Empty, newExperimentName ?? string.Empty), out success, out message);
        }
    }

    /// <summary>An experiment's calls on itself.</summary>
    public static class Experiment
    {
        public static bool Activate(IDSExperiment? experiment) => experiment != null && Call.Run(experiment.Activate);
    }

    /// <summary>The messages of failed project and experiment calls.</summary>
    public static class Resources
    {
        public static string IDS_CAN_NOT_ACTIVATE_EXPERIMENT => "The experiment cannot be activated.";
        public static string IDS_CAN_NOT_BACKUP_PROJECT => "The project cannot be backed up.";
        public static string IDS_CAN_NOT_CLOSE_EXPERIMENT => "The experiment cannot be closed.";
        public static string IDS_CAN_NOT_CLOSE_PROJECT => "The project cannot be closed.";
        public static string IDS_CAN_NOT_COPY_EXPERIMENT => "The experiment cannot be copied.";
        public static string IDS_CAN_NOT_CREATE_EXPERIMENT => "The experiment cannot be created.";
        public static string IDS_CAN_NOT_CREATE_PROJECT => "The project cannot be created.";
        public static string IDS_CAN_NOT_EXPORT_EXPERIMENT => "The experiment cannot be exported.";
        public static string IDS_CAN_NOT_IMPORT_EXPERIMENT => "The experiment cannot be imported.";
        public static string IDS_CAN_NOT_LOAD_PROJECT => "The project cannot be loaded.";
        public static string IDS_CAN_NOT_OPEN_EXPERIMENT => "The experiment cannot be opened.";
        public static string IDS_CAN_NOT_REMOVE_EXPERIMENT => "The experiment cannot be removed.";
        public static string IDS_CAN_NOT_RENAME_EXPERIMENT => "The experiment cannot be renamed.";
        public static string IDS_CAN_NOT_RENAME_PROJECT => "The project cannot be renamed.";
        public static string IDS_CAN_NOT_SAVE_PROJECT => "The project cannot be saved.";
        public static string IDS_CAN_NOT_SAVE_PROJECT_AS => "The project cannot be saved under the new name.";
    }
}
