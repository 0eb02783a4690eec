using System.Windows.Controls;
using System.Windows.Input;
using torneTec.Common.FrameComponent;
using torneTec.ModelDesk.BackstageStartpageManager.Properties;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
  /// <summary>
  /// Data (view model) resp. commands and data for the backstage tab "Open".
  /// </summary>
  public class OpenViewModel : BackstageViewModelBase
  {
    #region Constructor

    /// <summary>
    /// Creates a new instance to this type (with the given site).
    /// </summary>
    /// <param name="componentSite">The MA component site.</param>
    public OpenViewModel(IFrameComponentSite componentSite)
      : base(componentSite)
    {
      // These texts are the only ones this page uses; CanExecuteOpenProjectExperimentCommand
      // resets them to the same values.
      OpenProjectExperimentButtonText = Resources.OpenProjectExperimentButton;
      OpenProjectExperimentCaptionText = Resources.OpenProjectExperimentCaption;
      OpenProjectExperimentDescriptionText = Resources.OpenProjectExperimentDescription;
    }

    #endregion

    #region Commands

    private RelayCommand openProjectExperimentCommand;
    /// <summary>
    /// Gets the command for loading a project and an experiment resp.
    /// only an experiment if there is an active project.
    /// </summary>
    public ICommand OpenProjectExperimentCommand
    {
      get
      {
        // The command is created lazily on first access; UpdateData skips it while the field is
        // still null.
        if (openProjectExperimentCommand == null)
        {
          openProjectExperimentCommand = new RelayCommand(
            new System.Action<object>(ExecuteOpenProjectExperimentCommand), new System.Predicate<object>(CanExecuteOpenProjectExperimentCommand));
        }
        return openProjectExperimentCommand;
      }
    }

    private RelayCommand openBackupCommand;
    /// <summary>
    /// Gets the command for loading a project and an experiment from a backup.
    /// </summary>
    public ICommand OpenBackupCommand
    {
      get
      {
        if (openBackupCommand == null)
        {
          openBackupCommand = new RelayCommand(
            new System.Action<object>(ExecuteOpenBackupCommand), new System.Predicate<object>(CanExecuteOpenBackupCommand));
        }
        return openBackupCommand;
      }
    }

    private RelayCommand importExperimentCommand;
    /// <summary>
    /// Gets the command for importing an experiment.
    /// </summary>
    public ICommand ImportExperimentCommand
    {
      get
      {
        if (importExperimentCommand == null)
        {
          importExperimentCommand = new RelayCommand(
            new System.Action<object>(ExecuteImportExperimentCommand), new System.Predicate<object>(CanExecuteImportExperimentCommand));
        }
        return importExperimentCommand;
      }
    }

    private RelayCommand openFileCommand;
    /// <summary>
    /// Gets the command for opening a file.
    /// </summary>
    public ICommand OpenFileCommand
    {
      get
      {
        if (openFileCommand == null)
        {
          openFileCommand = new RelayCommand(
            new System.Action<object>(ExecuteOpenFileCommand), new System.Predicate<object>(CanExecuteOpenFileCommand));
        }
        return openFileCommand;
      }
    }

    private RelayCommand manageProjectsCommand;
    /// <summary>
    /// Gets the command for managing projects.
    /// </summary>
    public ICommand ManageProjectsCommand
    {
      get
      {
        if (manageProjectsCommand == null)
        {
          manageProjectsCommand = new RelayCommand(
            new System.Action<object>(ExecuteManageProjectsCommand), new System.Predicate<object>(CanExecuteManageProjectsCommand));
        }
        return manageProjectsCommand;
      }
    }

    private RelayCommand importProjectToDatabaseCommand;

    #endregion

    #region Properties

    /// <summary>
    /// Gets the text for the button for executing the command for loading of a project and an experiment resp.
    /// for loading of an experiment.
    /// </summary>
    public string OpenProjectExperimentButtonText { get; private set; }

    /// <summary>
    /// Gets the text for the caption of the command for loading a project and an experiment resp.
    /// for loading of an experiment.
    /// </summary>
    public string OpenProjectExperimentCaptionText { get; private set; }

    /// <summary>
    /// Gets the text for the description of the command for loading a project and an experiment resp.
    /// for loading of an experiment.
    /// </summary>
    public string OpenProjectExperimentDescriptionText { get; private set; }

    #endregion

    /// <summary>
    /// Is called when the backstage sets the site instance.
    /// </summary>
    /// <param name="site">The backstage window site.</param>
    public override void SetSite(IBackstageWindowSite site)
    {
      base.SetSite(site);
      // Help ID reported to the backstage for the "Open" tab.
      site.HelpID = "ModelDeskBackstageStartpageManager.BackstageTab.BackstageOpen";
    }

    /// <summary>
    /// Updates data if needed and calls the command CanExecuteChanged method. 
    /// </summary>
    internal override void UpdateData()
    {
      // Only commands that were already created are refreshed. Each refresh makes WPF query its
      // CanExecute predicate again.
      if (importExperimentCommand != null)
      {
        importExperimentCommand.FireCanExecuteChanged(this);
      }
      if (importProjectToDatabaseCommand != null)
      {
        importProjectToDatabaseCommand.FireCanExecuteChanged(this);
      }
      if (manageProjectsCommand != null)
      {
        manageProjectsCommand.FireCanExecuteChanged(this);
      }
      if (openBackupCommand != null)
      {
        openBackupCommand.FireCanExecuteChanged(this);
      }
      if (openFileCommand != null)
      {
        openFileCommand.FireCanExecuteChanged(this);
      }
      if (openProjectExperimentCommand != null)
      {
        openProjectExperimentCommand.FireCanExecuteChanged(this);
      }
    }

    #region Methods

    /// <summary>
    /// Responds to changes in scrolling state and window size.
    /// </summary>
    /// <param name="scrollViewer">The ScrollViewer.</param>
    /// <param name="grid">The grid control.</param>
    internal void ScrollViewerUpdate(ScrollViewer scrollViewer, Grid grid)
    {
      // Columns 3 and 6 must match the grid layout of the page. When both are at their minimum and
      // scrolling is disabled, they are fixed at their minimum widths and the horizontal scroll
      // bar is enabled.
      if (grid.ColumnDefinitions[3].ActualWidth <= grid.ColumnDefinitions[3].MinWidth &&
        grid.ColumnDefinitions[6].ActualWidth <= grid.ColumnDefinitions[6].MinWidth &&
        scrollViewer.HorizontalScrollBarVisibility == ScrollBarVisibility.Disabled)
      {
        grid.ColumnDefinitions[3].Width = new System.Windows.GridLength(grid.ColumnDefinitions[3].MinWidth);
        grid.ColumnDefinitions[6].Width = new System.Windows.GridLength(grid.ColumnDefinitions[6].MinWidth);
        scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
      }
      else if (scrollViewer.ComputedHorizontalScrollBarVisibility != System.Windows.Visibility.Visible &&
        scrollViewer.HorizontalScrollBarVisibility != ScrollBarVisibility.Disabled)
      {
        grid.ColumnDefinitions[3].Width = new System.Windows.GridLength(1, System.Windows.GridUnitType.Star);
        grid.ColumnDefinitions[6].Width = new System.Windows.GridLength(2, System.Windows.GridUnitType.Star);
        scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
      }
    }

    /// <summary>
    /// Responds to key tips.
    /// </summary>
    /// <param name="key">The key.</param>
    protected override void OnKeyTipPressed(Key key)
    {
      // The base class gets the key first; the switch below then maps the page's own keys.
      base.OnKeyTipPressed(key);
      // Keys go straight to the execute methods, but only when the CanExecute predicate allows
      // it.
      switch (key)
      {
        case Key.P:
          if (CanExecuteOpenProjectExperimentCommand(null)) ExecuteOpenProjectExperimentCommand(null);
          break;
        case Key.B:
          if (CanExecuteOpenBackupCommand(null)) ExecuteOpenBackupCommand(null);
          break;
        case Key.I:
          if (CanExecuteImportExperimentCommand(null)) ExecuteImportExperimentCommand(null);
          break;
        case Key.F:
          if (CanExecuteOpenFileCommand(null)) ExecuteOpenFileCommand(null);
          break;
        case Key.M:
          if (CanExecuteManageProjectsCommand(null)) ExecuteManageProjectsCommand(null);
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// Executes the command: Loads a project and an experiment.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    private void ExecuteOpenProjectExperimentCommand(object parameter)
    {
      // The backstage is closed before the interactive load dialog appears.
      site.CloseBackstage();
      // The project and experiment are loaded only while the button shows the "open project and
      // experiment" text. CanExecuteOpenProjectExperimentCommand always resets the button to that
      // text.
      if (OpenProjectExperimentButtonText == Resources.OpenProjectExperimentButton)
      {
        BackstageStartPageData.Instance.ProjectManager.LoadProjectAndExperimentInteractive();
      }
    }

    /// <summary>
    /// Determines whether the command can be executed.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    /// <returns>Returns if the command can be executed.</returns>
    private bool CanExecuteOpenProjectExperimentCommand(object parameter)
    {
      // The texts are re-applied on every query, and PropertyChanged is raised only for a value
      // that differs. Enablement is then decided solely by CanExecuteLoadProjectAndExperiment.
      bool canExecute = false;
      var projectManager = BackstageStartPageData.Instance.ProjectManager;

      if (OpenProjectExperimentButtonText != Resources.OpenProjectExperimentButton)
      {
        OpenProjectExperimentButtonText = Resources.OpenProjectExperimentButton;
        OnPropertyChanged("OpenProjectExperimentButtonText");
      }
      if (OpenProjectExperimentCaptionText != Resources.OpenProjectExperimentCaption)
      {
        OpenProjectExperimentCaptionText = Resources.OpenProjectExperimentCaption;
        OnPropertyChanged("OpenProjectExperimentCaptionText");
      }
      if (OpenProjectExperimentDescriptionText != Resources.OpenProjectExperimentDescription)
      {
        OpenProjectExperimentDescriptionText = Resources.OpenProjectExperimentDescription;
        OnPropertyChanged("OpenProjectExperimentDescriptionText");
      }
      // Any result other than EPCE_NOT_POSSIBLE enables the command.
      canExecute = projectManager.CanExecuteLoadProjectAndExperiment() != EProjectCommandExecution.EPCE_NOT_POSSIBLE;

      return canExecute;
    }

    /// <summary>
    /// Executes the command: Loads a project and an experiment from backup.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    private void ExecuteOpenBackupCommand(object parameter)
    {
      site.CloseBackstage();
      BackstageStartPageData.Instance.ProjectManager.LoadProjectAndExperimentFromBackupInteractive();
    }

    /// <summary>
    /// Determines whether the command can be executed.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    /// <returns>Returns if the command can be executed.</returns>
    private bool CanExecuteOpenBackupCommand(object parameter)
    {
      // Each project command defers to ProjectManager's own check; any result other than
      // EPCE_NOT_POSSIBLE enables it.
      return BackstageStartPageData.Instance.ProjectManager.CanExecuteLoadProjectAndExperimentFromBackup() != EProjectCommandExecution.EPCE_NOT_POSSIBLE;
    }

    /// <summary>
    /// Executes the command: Imports an experiment.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    private void ExecuteImportExperimentCommand(object parameter)
    {
      site.CloseBackstage();
      BackstageStartPageData.Instance.ProjectManager.ImportExperimentInteractive();
    }

    /// <summary>
    /// Determines whether the command can be executed.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    /// <returns>Returns if the command can be executed.</returns>
    private bool CanExecuteImportExperimentCommand(object parameter)
    {
      return BackstageStartPageData.Instance.ProjectManager.CanExecuteImportExperiment() != EProjectCommandExecution.EPCE_NOT_POSSIBLE;
    }

    /// <summary>
    /// Executes the command: Opens a file.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    private void ExecuteOpenFileCommand(object parameter)
    {
      site.CloseBackstage();
      componentSite.Application.DocumentCommands.Open();
    }

    /// <summary>
    /// Determines whether the command can be executed.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    /// <returns>Returns if the command can be executed.</returns>
    private bool CanExecuteOpenFileCommand(object parameter)
    {
      // Opening a file depends only on the document framework, not on the project state.
      return componentSite.Application.DocumentCommands.CanOpen();
    }

    /// <summary>
    /// Executes the command: Manages projects.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    private void ExecuteManageProjectsCommand(object parameter)
    {
      site.CloseBackstage();
      BackstageStartPageData.Instance.ProjectManager.ManageProjectsInteractive();
    }

    /// <summary>
    /// Determines whether the command can be executed.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    /// <returns>Returns if the command can be executed.</returns>
    private bool CanExecuteManageProjectsCommand(object parameter)
    {
      return BackstageStartPageData.Instance.ProjectManager.CanExecuteManageProjects() != EProjectCommandExecution.EPCE_NOT_POSSIBLE;
    }
    #endregion
  }
}
