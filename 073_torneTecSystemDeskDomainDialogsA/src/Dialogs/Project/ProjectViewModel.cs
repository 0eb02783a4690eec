/*
 * Drives the project property dialog: an editable project name, the project file path as read-only
 * data, and a command that opens the folder holding that file. BeforeOpeningDialog seeds the
 * cached name, ProjectPath reads the file lazily, and a successful rename clears the cached path
 * so it is read again. Model access runs inside user transactions.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Properties;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.Controls;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.DialogBase.Attributes;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.Dialogs.BaseElementDialog;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.ViewModelBase;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Dialogs.Project;

[EntityType(typeof(IProject))]
public class ProjectViewModel : EntityPropertyViewModel<IProject, ProjectView>
{
    #region Fields

    /// <summary>
    /// Cached element values; a null path means it has not been read yet or was cleared by a
    /// rename.
    /// </summary>
    private string projectName;
    private string projectPath;

    #endregion

    #region Bindings

    #region Project Name

    public string ProjectName
    {
        get => projectName;
        set
        {
            using var trans = UserTransactionManager.CreateTransaction("TrySetProjectName(DomainDialogs)",
                Resources.TrySetProjectNameTransaction,
                UserTransactionType.Auto, true, false);
            // TrySet validates and applies the name in one step; on rejection the cached name is
            // kept and the check's message becomes an error on ProjectName.
            ElementCheckResult result = Element.Name.TrySet(value);
            if (result)
            {
                projectName = value;
                // Clearing the cache makes the next ProjectPath read fetch Element.File again,
                // which the notification below prompts bindings to do.
                projectPath = null;
                DeleteError(nameof(ProjectName));
                OnPropertyChanged(nameof(ProjectName));
                OnPropertyChanged(() => ProjectPath);
            }
            else AddError(nameof(ProjectName), result.MessageText);
        }
    }

    #endregion

    #region Project Path

    public string ProjectPath
    {
        get
        {
            // The file value is read once in a read-only transaction, then served from the field.
            if (projectPath is null)
            {
                using var trans = UserTransactionManager.CreateTransaction("ReadProjectPath(DomainDialogs)",
                    Resources.ReadProjectPathTransaction,
                    UserTransactionType.ReadOnly, true, false);
                projectPath = Element.File.Value;
            }

            return projectPath;
        }
    }

    #endregion

    #region OpenProjectFolderCommand

    private RelayCommand openProjectFolderCommand;
    public ICommand OpenProjectFolderCommand
    {
        get
        {
            // Created on first access and reused; it can always execute.
            openProjectFolderCommand ??= new RelayCommand(
                OpenProjectFileFolder,
                o => true
            );
            return openProjectFolderCommand;
        }
    }

    #endregion

    #endregion

    #region Initialization

    public ProjectViewModel()
    {
        MainModuleNumber = 101;
        SubModuleNumber = 310;
        ContextId = 200;
    }

    /// <summary>
    /// Builds a throwaway BaseElementView and checks the direct visual children of each logical
    /// child for selection-dialog content. The first match hands over its control, the view is
    /// closed, and the control is returned. Deeper descendants are not searched, and null is
    /// returned when nothing matches.
    /// </summary>
    public override FrameworkElement GetContentControl()
    {
        BaseElementView baseElementView = new();

        foreach (object obj in LogicalTreeHelper.GetChildren(baseElementView))
        {
            if (obj is DependencyObject dependencyObject)
            {
                int childrenCount = VisualTreeHelper.GetChildrenCount(dependencyObject);
                for (int i = 0; i < childrenCount; ++i)
                {
                    if (VisualTreeHelper.GetChild(dependencyObject, i) is IAmSelectionDialogContent content)
                    {
                        FrameworkElement contentCtrl = content.GetAndReleaseContentControl();
                        baseElementView.Close();
                        return contentCtrl;
                    }
                }
            }
        }

        return null;
    }

    public override void BeforeOpeningDialog()
    {
        base.BeforeOpeningDialog();

        // The dialog opens at 250 units of height and cannot shrink below that.
        DialogMinHeight = 250d;
        DialogHeight = 250d;

        using (var trans = UserTransactionManager.CreateTransaction("ReadProjectName(DomainDialogs)",
                   Resources.ReadProjectPathTransaction,
                   UserTransactionType.ReadOnly, true, false))
        {
            // Setting the field directly skips the setter, so no validation, write transaction or
            // change notification happens here.
            projectName = Element.Name.Value;
        }
    }

    #endregion

    #region Methods

    private void OpenProjectFileFolder(object obj)
    {
        // For C:\Work\demo.sdp this yields C:\Work. A null path gives a null directory, which
        // Directory.Exists reports as missing, so the error message is shown.
        string directory = Path.GetDirectoryName(ProjectPath);

        if (!Directory.Exists(directory))
        {
            AUTOSARFoundationMessages.DirectoryDoesNotExistsMessage(ProjectPath).Submit().Display();
            return;
        }

        // The quotes keep a path with spaces together as one Explorer argument.
        string arguments = File.Exists(ProjectPath) ?
            $@"/select,""{ProjectPath}""" : // Open directory with file selected
            $"\"{Path.GetDirectoryName(ProjectPath)}\""; // Open directory

        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("explorer.exe", arguments) { UseShellExecute = true });
    }

    #endregion

}
