/*
 * A backstage page for opening or importing projects and custom libraries and for getting or
 * checking them out from version control. Each button gets a command built from one of two handler
 * pairs: the plain pair looks up a resource command from the parameter, and the Vci pair prefixes
 * the key with "Vci_". Both pairs report enabled while the page is not loaded or not visible,
 * query the update helper otherwise, and close the backstage through the site before running the
 * command. SetSite has to run before any command executes, and the Loaded handler focuses the
 * open-project button.
 */
using System.Windows;
using System.Windows.Controls;
using torneTec.AutomationDesk.UserInterface.Helper;

namespace torneTec.AutomationDesk.UserInterface.Backstage
{
  /// <summary>
  /// Interaction logic for OpenBackstageWindow.xaml
  /// </summary>
  public partial class OpenBackstageWindow : UserControl, Common.FrameComponent.IBackstageWindow
  {
    private Common.FrameComponent.IBackstageWindowSite site;
    
    #region Constructor / Load

    /// <summary>
    /// Initializes a new <see cref="T:System.Windows.Controls.UserControl"/>
    /// </summary>
    public OpenBackstageWindow()
    {
      InitializeComponent();

      // Opening and importing from ZIP or XML all use the plain handlers and differ only in the
      // parameter they pass.
      buttonOpenProject.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);
      buttonOpenCustomLibrary.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);

      buttonImportProjectfromZIP.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);
      buttonImportCustomLibraryfromZIP.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);

      buttonImportProjectfromXML.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);
      buttonImportCustomLibraryfromXML.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);

      // The get-and-open and check-out-and-open buttons use the Vci handlers, so their keys get
      // the "Vci_" prefix.
      buttonGetandOpenProject.PrimaryAction = new BackstageCommand(this.OnVciExecute, this.OnVciCanExecute);
      buttonGetandOpenCustomLibrary.PrimaryAction = new BackstageCommand(this.OnVciExecute, this.OnVciCanExecute);
      buttonCheckoutandOpenProject.PrimaryAction = new BackstageCommand(this.OnVciExecute, this.OnVciCanExecute);
      buttonCheckoutandOpenCustomLibrary.PrimaryAction = new BackstageCommand(this.OnVciExecute, this.OnVciCanExecute);
    }

    #endregion

    #region Properties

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
      site.HelpID = "AutomationDesk.UserInterface.Backstage.Open";
    }

    #endregion

    #region Private Methods

    private bool OnCanExecute(object parameter)
    {
      // Dropping the first six characters maps a parameter such as "buttonOpenProject" to the key
      // "OpenProject". Outside a loaded, visible page, the command reports enabled without a
      // lookup.
      return !this.IsLoaded || this.Visibility != Visibility.Visible || TAMUpdate.DorvoRoHelper.OnUpdateActionEventHandlerCall(TAMResources.Command.ResourceManager.GetCommandForResource(parameter.ToString().Substring(6)));
    }

    private void OnExecute(object parameter)
    {
      if (!this.IsLoaded)
        return;
      // The backstage closes before the command runs, and this throws if SetSite has not been
      // called.
      this.site.CloseBackstage();
      TAMUpdate.DorvoRoHelper.OnActionEventHandlerCall(TAMResources.Command.ResourceManager.GetCommandForResource(parameter.ToString().Substring(6)));
    }

    private bool OnVciCanExecute(object parameter)
    {
      // A parameter such as "buttonGetandOpenProject" becomes "Vci_GetandOpenProject" before the
      // lookup.
      return !this.IsLoaded || this.Visibility != Visibility.Visible || TAMUpdate.DorvoRoHelper.OnUpdateActionEventHandlerCall(TAMResources.Command.ResourceManager.GetCommandForResource("Vci_" + parameter.ToString().Substring(6)));
    }

    private void OnVciExecute(object parameter)
    {
      if (!this.IsLoaded)
        return;
      this.site.CloseBackstage();
      // Uses the same "Vci_" key as OnVciCanExecute, so the enabled check and the execution refer
      // to the same command.
      TAMUpdate.DorvoRoHelper.OnActionEventHandlerCall(TAMResources.Command.ResourceManager.GetCommandForResource("Vci_" + parameter.ToString().Substring(6)));
    }

    private void UserControl_Loaded(object sender, RoutedEventArgs e)
    {
      this.buttonOpenProject.SetDefaultFocus();
    }

    #endregion
  }
}
