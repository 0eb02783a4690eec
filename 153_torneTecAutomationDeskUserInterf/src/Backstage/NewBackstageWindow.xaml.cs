/*
 * A backstage page with buttons for a new project and a new custom library, both wired to the same
 * pair of command handlers. The handlers turn the command parameter into a resource command, ask
 * the update helper whether it is enabled, and run it after closing the backstage. SetSite stores
 * the host and gives it this page's help ID. On load, focus goes to the new-project button.
 */
using System.Windows;
using System.Windows.Controls;
using torneTec.AutomationDesk.UserInterface.Helper;

namespace torneTec.AutomationDesk.UserInterface.Backstage
{
  /// <summary>
  /// Interaction logic for NewBackstageWindow.xaml
  /// </summary>
  public partial class NewBackstageWindow : UserControl, Common.FrameComponent.IBackstageWindow
  {
    private Common.FrameComponent.IBackstageWindowSite site;

    /// <summary>
    /// Initializes a new <see cref="T:System.Windows.Controls.UserControl"/>
    /// </summary>
    public NewBackstageWindow()
    {
      InitializeComponent();
      buttonNewProject.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);
      buttonNewCustomLibrary.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);
    }

    /// <summary>
    /// Gets the content
    /// </summary>
    public object WindowContent
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Sets the site
    /// </summary>
    /// <param name="site"></param>
    public void SetSite(Common.FrameComponent.IBackstageWindowSite site)
    {
      this.site = site;
      site.HelpID = "AutomationDesk.UserInterface.Backstage.New";
    }

    private bool OnCanExecute(object parameter)
    {
      // Reports enabled without a lookup while the page is not loaded or not visible. Dropping the
      // first six characters turns a parameter such as "buttonNewProject" into "NewProject", which
      // is the key used for the lookup.
      return !this.IsLoaded || this.Visibility != Visibility.Visible || TAMUpdate.DorvoRoHelper.OnUpdateActionEventHandlerCall(TAMResources.Command.ResourceManager.GetCommandForResource(parameter.ToString().Substring(6)));
    }

    private void OnExecute(object parameter)
    {
      if (!this.IsLoaded)
        return;
      // The site must already be set through SetSite. The backstage closes before the command
      // runs.
      this.site.CloseBackstage();
      TAMUpdate.DorvoRoHelper.OnActionEventHandlerCall(TAMResources.Command.ResourceManager.GetCommandForResource(parameter.ToString().Substring(6)));
    }

    private void UserControl_Loaded(object sender, RoutedEventArgs e)
    {
      this.buttonNewProject.SetDefaultFocus();
    }
  }
}
