using System.Windows.Controls;
using System.Windows.Input;
using torneTec.Common.FrameComponent;
using torneTec.ModelDesk.BackstageStartpageManager.Properties;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
  /// <summary>
  /// Data (view model) resp. commands and data for the backstage tab "New".
  /// </summary>
  public class NewViewModel : BackstageViewModelBase
  {
    /// <summary>
    /// Document type IDs passed to DocumentCommands; they must match the IDs under which the Python
    /// and Odic document types are registered.
    /// </summary>
    private const string PythonDocumentID = "PythonInterpreter.DocumentType.PythonScript";
    private const string OdicDocumentID = "ODIC.Document.TypeID";

    #region Constructor

    /// <summary>
    /// Creates a new instance to this type (with the given site).
    /// </summary>
    /// <param name="componentSite">The MA component site.</param>
    public NewViewModel(IFrameComponentSite componentSite)
      : base(componentSite)
    {
      // Initial texts assume no active project; CanExecuteNewProjectExperimentCommand switches
      // them once the project state is known.
      NewProjectExperimentButtonText = Resources.NewProjectExperimentButton;
      NewASMProjectButtonText = Resources.NewASMProjectButton;
      NewProjectExperimentCaptionText = Resources.NewProjectExperimentCaption;
      NewProjectExperimentDescriptionText = Resources.NewProjectExperimentDescription;
    }

    #endregion

    #region Commands

    private RelayCommand newProjectExperimentCommand;
    /// <summary>
    /// Gets the command for creating a new project and experiment resp.
    /// only a new experiment in the case that there is an active project.
    /// </summary>
    public ICommand NewProjectExperimentCommand
    {
      get
      {
        // The command is created on first access, so a view that never binds it never allocates
        // it. UpdateData relies on the field staying null until then.
        if (newProjectExperimentCommand == null)
        {
          newProjectExperimentCommand = new RelayCommand(
            new System.Action<object>(ExecuteNewProjectExperimentCommand), new System.Predicate<object>(CanExecuteNewProjectExperimentCommand));
        }
        return newProjectExperimentCommand;
      }
    }

    private RelayCommand newASMProjectCommand;
    /// <summary>
    /// Gets the command for creating a new ASM project.
    /// </summary>
    public ICommand NewASMProjectCommand
    {
      get
      {
        if (newASMProjectCommand == null)
        {
          newASMProjectCommand = new RelayCommand(
            new System.Action<object>(ExecuteNewASMProjectCommand), new System.Predicate<object>(CanExecuteNewASMProjectCommand));
        }
        return newASMProjectCommand;
      }
    }

    private RelayCommand newPythonFileCommand;
    /// <summary>
    /// Gets the command for creating a new Python file.
    /// </summary>
    public ICommand NewPythonFileCommand
    {
      get
      {
        if (newPythonFileCommand == null)
        {
          newPythonFileCommand = new RelayCommand(
            new System.Action<object>(ExecuteNewPythonFileCommand), new System.Predicate<object>(CanExecuteNewPythonFileCommand));
        }
        return newPythonFileCommand;
      }
    }

    private RelayCommand newOdicFileCommand;
    /// <summary>
    /// Gets the command for creating a new Odic file.
    /// </summary>
    public ICommand NewOdicFileCommand
    {
      get
      {
        if (newOdicFileCommand == null)
        {
          newOdicFileCommand = new RelayCommand(
            new System.Action<object>(ExecuteNewOdicFileCommand), new System.Predicate<object>(CanExecuteNewOdicFileCommand));
        }
        return newOdicFileCommand;
      }
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the text for the button for executing the command for creation of a new project and experiment resp.
    /// for the creation of a new experiment.
    /// </summary>
    public string NewProjectExperimentButtonText { get; private set; }

    /// <summary>
    /// Gets the text for the button for executing the command for creation of a new ASM project.
    /// </summary>
    public string NewASMProjectButtonText { get; private set; }

    /// <summary>
    /// Gets the text for the caption of the command for creation of a new project and experiment resp.
    /// for the creation of a new experiment.
    /// </summary>
    public string NewProjectExperimentCaptionText { get; private set; }

    /// <summary>
    /// Gets the text for the description of the command for creation of a new project and experiment resp.
    /// for the creation of a new experiment.
    /// </summary>
    public string NewProjectExperimentDescriptionText { get; private set; }

    #endregion

    /// <summary>
    /// Is called when the backstage sets the site instance.
    /// </summary>
    /// <param name="site">The backstage window site.</param>
    public override void SetSite(IBackstageWindowSite site)
    {
      base.SetSite(site);
      // Help ID reported to the backstage for this tab; help lookups for the "New" page key on
      // this exact string.
      site.HelpID = "ModelDeskBackstageStartpageManager.BackstageTab.BackstageNew";
    }

    /// <summary>
    /// Updates data if needed and calls the command CanExecuteChanged method. 
    /// </summary>
    internal override void UpdateData()
    {
      // Each command is checked for null because it exists only after its property was first read;
      // an unread command has no listeners to notify.
      if (newProjectExperimentCommand != null)
      {
        // Raising CanExecuteChanged makes WPF call the CanExecute predicate again, which also
        // refreshes the button, caption and description texts for the current project state.
        newProjectExperimentCommand.FireCanExecuteChanged(this);
      }
      if (newASMProjectCommand != null)
      {
        newASMProjectCommand.FireCanExecuteChanged(this);
      }
      if (newPythonFileCommand != null)
      {
        newPythonFileCommand.FireCanExecuteChanged(this);
      }
      if (newOdicFileCommand != null)
      {
        newOdicFileCommand.FireCanExecuteChanged(this);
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
      // Columns 3 and 6 are the resizable star columns of the page grid; these indices must match
      // the layout. When both have shrunk to their minimum while horizontal scrolling is disabled,
      // the page no longer fits.
      if (grid.ColumnDefinitions[3].ActualWidth <= grid.ColumnDefinitions[3].MinWidth &&
        grid.ColumnDefinitions[6].ActualWidth <= grid.ColumnDefinitions[6].MinWidth &&
        scrollViewer.HorizontalScrollBarVisibility == ScrollBarVisibility.Disabled)
      {
        // Fix both columns at their minimum widths so that the content gets a stable size and the
        // scroll bar can take over.
        grid.ColumnDefinitions[3].Width = new System.Windows.GridLength(grid.ColumnDefinitions[3].MinWidth);
        grid.ColumnDefinitions[6].Width = new System.Windows.GridLength(grid.ColumnDefinitions[6].MinWidth);
        scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
      }
      else if (scrollViewer.ComputedHorizontalScrollBarVisibility != System.Windows.Visibility.Visible &&
        scrollViewer.HorizontalScrollBarVisibility != ScrollBarVisibility.Disabled)
      {
        // Star widths 1 and 2 split the free width 1:2. With 900 px to share, column 3 gets 300 px
        // and column 6 gets 600 px.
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
      // A key tip calls the execute method directly, but only when the CanExecute predicate
      // allows it.
      switch (key)
      {
        case Key.P:
          if (CanExecuteNewProjectExperimentCommand(null)) ExecuteNewProjectExperimentCommand(null);
          break;
        case Key.A:
          if (CanExecuteNewASMProjectCommand(null)) ExecuteNewASMProjectCommand(null);
          break;
        case Key.Y:
          if (CanExecuteNewPythonFileCommand(null)) ExecuteNewPythonFileCommand(null);
          break;
        case Key.O:
          if (CanExecuteNewOdicFileCommand(null)) ExecuteNewOdicFileCommand(null);
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// Executes the command: Creates a new project and experiment.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    private void ExecuteNewProjectExperimentCommand(object parameter)
    {
      // Every command closes the backstage first, so the interactive dialogs that follow open over
      // the main window.
      site.CloseBackstage();
      // The button text doubles as the mode flag. CanExecuteNewProjectExperimentCommand sets it to
      // the "new project" text only when no project is active; any other text means an experiment
      // is added to the active project.
      if (NewProjectExperimentButtonText == Resources.NewProjectExperimentButton)
      {
        BackstageStartPageData.Instance.ProjectManager.NewProjectAndExperimentInteractive();
      }
      else
      {
        BackstageStartPageData.Instance.ProjectManager.NewExperimentInteractive();
      }
    }

    /// <summary>
    /// Determines whether the command can be executed.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    /// <returns>Returns if the command can be executed.</returns>
    private bool CanExecuteNewProjectExperimentCommand(object parameter)
    {
      // Besides answering, this predicate switches the three texts between "new project and
      // experiment" and "new experiment" to match whether a project is active. It raises
      // PropertyChanged only for a text that actually changed, so repeated queries cause no
      // redundant UI updates.
      bool canExecute = false;
      var projectManager = BackstageStartPageData.Instance.ProjectManager;

      if (!BackstageStartPageData.Instance.IsActiveProjectAvailable)
      {
        if (NewProjectExperimentButtonText != Resources.NewProjectExperimentButton)
        {
          NewProjectExperimentButtonText = Resources.NewProjectExperimentButton;
          OnPropertyChanged("NewProjectExperimentButtonText");
        }
        if (NewProjectExperimentCaptionText != Resources.NewProjectExperimentCaption)
        {
          NewProjectExperimentCaptionText = Resources.NewProjectExperimentCaption;
          OnPropertyChanged("NewProjectExperimentCaptionText");
        }
        if (NewProjectExperimentDescriptionText != Resources.NewProjectExperimentDescription)
        {
          NewProjectExperimentDescriptionText = Resources.NewProjectExperimentDescription;
          OnPropertyChanged("NewProjectExperimentDescriptionText");
        }
        // Any result other than EPCE_NOT_POSSIBLE enables the command.
        canExecute = projectManager.CanExecuteNewProjectAndExperiment() != EProjectCommandExecution.EPCE_NOT_POSSIBLE;
      }
      else
      {
        if (NewProjectExperimentButtonText != Resources.NewExperimentButton)
        {
          NewProjectExperimentButtonText = Resources.NewExperimentButton;
          OnPropertyChanged("NewProjectExperimentButtonText");
        }
        if (NewProjectExperimentCaptionText != Resources.NewExperimentCaption)
        {
          NewProjectExperimentCaptionText = Resources.NewExperimentCaption;
          OnPropertyChanged("NewProjectExperimentCaptionText");
        }
        if (NewProjectExperimentDescriptionText != Resources.NewExperimentDescription)
        {
          NewProjectExperimentDescriptionText = Resources.NewExperimentDescription;
          OnPropertyChanged("NewProjectExperimentDescriptionText");
        }
        // With an active project only a new experiment is offered, so enablement follows
        // CanExecuteNewExperiment instead.
        canExecute = projectManager.CanExecuteNewExperiment() != EProjectCommandExecution.EPCE_NOT_POSSIBLE;
      }
      return canExecute;
    }

    /// <summary>
    /// Executes the command: Creates a new ASM project.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    private void ExecuteNewASMProjectCommand(object parameter)
    {
      site.CloseBackstage();
      // The ASM project is created through ProjectCreator, not through ProjectManager.
      BackstageStartPageData.Instance.ProjectCreator.NewAsmProject();
    }

    /// <summary>
    /// Determines whether the command can be executed.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    /// <returns>Returns if the command can be executed.</returns>
    private bool CanExecuteNewASMProjectCommand(object parameter)
    {
      var projectManager = BackstageStartPageData.Instance.ProjectManager;
      // An ASM project can only be created while no project is active. The same check as for a new
      // project and experiment then decides.
      return !BackstageStartPageData.Instance.IsActiveProjectAvailable &&
        projectManager.CanExecuteNewProjectAndExperiment() != EProjectCommandExecution.EPCE_NOT_POSSIBLE;
    }

    /// <summary>
    /// Executes the command: Creates a new Python file.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    private void ExecuteNewPythonFileCommand(object parameter)
    {
      site.CloseBackstage();
      componentSite.Application.DocumentCommands.CreateNew(PythonDocumentID);
    }

    /// <summary>
    /// Determines whether the command can be executed.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    /// <returns>Returns if the command can be executed.</returns>
    private bool CanExecuteNewPythonFileCommand(object parameter)
    {
      // Enablement of the file commands depends only on the document framework, not on the project
      // state.
      return componentSite.Application.DocumentCommands.CanCreateNew(PythonDocumentID);
    }

    /// <summary>
    /// Executes the command: Creates a new Odic file.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    private void ExecuteNewOdicFileCommand(object parameter)
    {
      site.CloseBackstage();
      componentSite.Application.DocumentCommands.CreateNew(OdicDocumentID);
    }

    /// <summary>
    /// Determines whether the command can be executed.
    /// </summary>
    /// <param name="parameter">The command parameter.</param>
    /// <returns>Returns if the command can be executed.</returns>
    private bool CanExecuteNewOdicFileCommand(object parameter)
    {
      return componentSite.Application.DocumentCommands.CanCreateNew(OdicDocumentID);
    }
    #endregion
  }
}
