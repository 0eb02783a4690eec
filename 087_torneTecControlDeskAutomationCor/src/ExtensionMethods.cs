/*
 * Provides helpers for weak references, null checks, enumeration and integer conversion, plus
 * Ensure wrappers around the project and experiment calls of the ProjectManager, Project and
 * Experiment adapters. Each wrapper calls the adapter and turns its result into one condition.
 * Where an object is returned, that condition is the success flag combined with a non-null check.
 * The wrapper then passes the condition with a resource message to Result.EnsureTrue. Copy and
 * import pass the adapter's own message instead when it supplies one.
 */
#pragma warning disable CS1591
namespace torneTec.ControlDesk.Automation.Core;

using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.ControlDesk.Automation.ProjectExperimentAutomationAdapter;

internal static class ExtensionMethods
{
    /// <summary>
    /// The target is discarded at once, so a true result keeps nothing alive and the object may be
    /// collected right after this returns.
    /// </summary>
    public static bool IsAlive<T>(this WeakReference<T> weakReference)
        where T : class
    {
        return weakReference.TryGetTarget(out _);
    }

    public static T GetTarget<T>(this WeakReference<T> weakReference)
        where T : class
    {
        // The caller receives a strong reference that keeps the target alive. Once the target has
        // been collected, every call throws InvalidOperationException instead of returning null.
        if (weakReference.TryGetTarget(out var target))
        {
            return target;
        }

        throw new InvalidOperationException("WeakReference could not be dereferenced.");
    }

    public static IEnumerator GetTautEnumerator<T>(this IEnumerable<T> collection)
        where T : class
    {
        return new XaEnumerator(collection);
    }

    public static bool IsTautNull<T>(this T obj)
        where T : class
    {
        // Because T is a reference type, both comparisons are reference checks. Only a real null
        // or the DBNull singleton counts, so an empty string returns false.
        return obj == null || obj == DBNull.Value;
    }

    #region Import/Export handling

    public static torneTec.ProjectExperimentInternalLib5.IDSProject5? EnsureCopyProject(
        this torneTec.ProjectExperimentInternalLib5.IDSProjectManager6 projectManager,
        string? projectToCopy,
        string newProjectName)
    {
        var returnValue = ProjectExperimentAutomationAdapter.ProjectManager.CopyProject(
            projectManager,
            projectToCopy,
            newProjectName,
            out var success,
            out var copyProjectMessage);
        // Success needs both the adapter's flag and a non-null project. A copy message from the
        // adapter, when not null, replaces the generic resource text so the caller sees the
        // specific reason.
        Result.EnsureTrue(success && returnValue != null, copyProjectMessage ?? Resources.IDS_CAN_NOT_SAVE_PROJECT_AS);
        return returnValue;
    }

    public static void EnsureRenameProject(
        this torneTec.ProjectExperimentInternalLib5.IDSProjectManager6 projectManager,
        string? projectToRename,
        string newProjectName)
    {
        // Rename returns no object, so the adapter's bool result alone decides.
        Result.EnsureTrue(
            ProjectExperimentAutomationAdapter.ProjectManager.RenameProject(projectManager, projectToRename, newProjectName),
            Resources.IDS_CAN_NOT_RENAME_PROJECT);
    }

    public static torneTec.ProjectExperimentInternalLib5.IDSProject5? EnsureCreateProject(
        this torneTec.ProjectExperimentInternalLib5.IDSProjectManager6 projectManager,
        string? projectRoot,
        string projectName)
    {
        var returnValue = ProjectExperimentAutomationAdapter.ProjectManager.CreateProject(projectManager, projectRoot, projectName, out var success);
        // A true flag with a null project still counts as failure.
        Result.EnsureTrue(success && returnValue != null, Resources.IDS_CAN_NOT_CREATE_PROJECT);
        return returnValue;
    }

    public static torneTec.ProjectExperimentInternalLib5.IDSProject5? EnsureLoadBackupProject(
        this torneTec.ProjectExperimentInternalLib5.IDSProjectManager6 projectManager,
        string? archivePathName,
        string? root)
    {
        var returnValue = ProjectExperimentAutomationAdapter.ProjectManager.LoadBackupProject(projectManager, archivePathName, root, out var success);
        Result.EnsureTrue(success && returnValue != null, Resources.IDS_CAN_NOT_LOAD_PROJECT);
        return returnValue;
    }

    public static void EnsureLoadProjectAndExperiment(
        this torneTec.ProjectExperimentInternalLib5.IDSProjectManager6 projectManager,
        string projectName,
        string? experimentName,
        string? projectRoot)
    {
        if (ProjectExperimentAutomationAdapter.ProjectManager.LoadProjectAndExperiment(projectManager, projectName, experimentName, projectRoot))
        {
            return;
        }
        // On failure, the active project tells the two cases apart. With no active project, the
        // project itself did not load; otherwise the project loaded and only the experiment failed
        // to open. Unlike the other wrappers, this one throws ArgumentException directly.
        if (projectManager.GetActiveProject() == null)
        {
            throw new ArgumentException(Resources.IDS_CAN_NOT_LOAD_PROJECT);
        }

        throw new ArgumentException(Resources.IDS_CAN_NOT_OPEN_EXPERIMENT);
    }

    public static void EnsureSaveAll(this torneTec.ProjectExperimentInternalLib5.IDSProject5? project)
    {
        Result.EnsureTrue(Project.SaveAll(project), Resources.IDS_CAN_NOT_SAVE_PROJECT);
    }

    public static void EnsureClose(this torneTec.ProjectExperimentInternalLib5.IDSProject5? project)
    {
        Result.EnsureTrue(Project.Close(project), Resources.IDS_CAN_NOT_CLOSE_PROJECT);
    }

    public static void EnsureBackupProject(
        this torneTec.ProjectExperimentInternalLib5.IDSProject5? project,
        string? archivePathName)
    {
        Result.EnsureTrue(Project.BackupProject(project, archivePathName), Resources.IDS_CAN_NOT_BACKUP_PROJECT);
    }

    public static void EnsureExportExperiment(
        this torneTec.ProjectExperimentInternalLib5.IDSProject5? project,
        string experimentToExport,
        string? archivePathName)
    {
        Result.EnsureTrue(
            Project.ExportExperiment(project, experimentToExport, archivePathName),
            Resources.IDS_CAN_NOT_EXPORT_EXPERIMENT);
    }

    public static void EnsureRenameExperiment(
        this torneTec.ProjectExperimentInternalLib5.IDSProject5? project,
        string? experimentToRename,
        string newExperimentName)
    {
        Result.EnsureTrue(
            Project.RenameExperiment(project, experimentToRename, newExperimentName),
            Resources.IDS_CAN_NOT_RENAME_EXPERIMENT);
    }

    public static torneTec.ProjectExperimentInternalLib5.IDSExperiment? EnsureCopyExperiment(
        this torneTec.ProjectExperimentInternalLib5.IDSProject5? project,
        string? experimentToCopy,
        string newExperimentName)
    {
        var retVal = Project.CopyExperiment(project, experimentToCopy, newExperimentName, out var success);
        // As with project creation, a true flag with a null experiment is treated as failure.
        Result.EnsureTrue(success && retVal != null, Resources.IDS_CAN_NOT_COPY_EXPERIMENT);
        return retVal;
    }

    public static void EnsureCloseExperiment(
        this torneTec.ProjectExperimentInternalLib5.IDSProject5 project,
        int saveMode)
    {
        // saveMode, and eraseFiles below, are passed to the adapter unchanged; this code gives
        // them no meaning of its own.
        Result.EnsureTrue(Project.CloseExperiment(project, saveMode), Resources.IDS_CAN_NOT_CLOSE_EXPERIMENT);
    }

    public static void EnsureRemoveExperiment(
        this torneTec.ProjectExperimentInternalLib5.IDSProject5 project,
        string? experimentName,
        int eraseFiles)
    {
        Result.EnsureTrue(
            Project.RemoveExperiment(project, experimentName, eraseFiles),
            Resources.IDS_CAN_NOT_REMOVE_EXPERIMENT);
    }

    public static torneTec.ProjectExperimentInternalLib5.IDSExperiment? EnsureAddExperiment(
        this torneTec.ProjectExperimentInternalLib5.IDSProject5 project,
        string experimentName)
    {
        var retVal = Project.AddExperiment(project, experimentName, out var success);
        Result.EnsureTrue(success && retVal != null, Resources.IDS_CAN_NOT_CREATE_EXPERIMENT);
        return retVal;
    }

    public static torneTec.ProjectExperimentInternalLib5.IDSExperiment? EnsureImportExperiment(
        this torneTec.ProjectExperimentInternalLib5.IDSProject5? project,
        string? archivePathName,
        string? newExperimentName)
    {
        var retVal = Project.ImportExperiment(project, archivePathName, newExperimentName, out var success, out var importMessage);
        // As with project copy, the import message takes the place of the resource text when
        // present.
        Result.EnsureTrue(success && retVal != null, importMessage ?? Resources.IDS_CAN_NOT_IMPORT_EXPERIMENT);
        return retVal;
    }

    #endregion

    public static void EnsureActivate(this torneTec.ProjectExperimentInternalLib5.IDSExperiment? experiment)
    {
        Result.EnsureTrue(Experiment.Activate(experiment), Resources.IDS_CAN_NOT_ACTIVATE_EXPERIMENT);
    }

    /// <summary>
    /// Accepts only integral type codes and Char. Float, double, decimal, bool and string are
    /// rejected with an ArgumentException carrying errorText even when they hold a whole number,
    /// for example 3.0. value must not be null, because GetType is called on it.
    /// </summary>
    public static int ConvertToInterger(this object value, string errorText)
    {
        switch (Type.GetTypeCode(value.GetType()))
        {
            case TypeCode.Char:
            case TypeCode.SByte:
            case TypeCode.Byte:
            case TypeCode.Int16:
            case TypeCode.UInt16:
            case TypeCode.Int32:
            case TypeCode.UInt32:
            case TypeCode.Int64:
            case TypeCode.UInt64:
                // Convert.ToInt32 still throws OverflowException outside the Int32 range, for
                // example a long of 5000000000 or a uint above 2147483647. A Char converts to its
                // code, so 'A' gives 65.
                return Convert.ToInt32(value);
        }
        throw new ArgumentException(errorText);
    }
}
