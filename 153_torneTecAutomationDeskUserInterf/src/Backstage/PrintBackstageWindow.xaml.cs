/*
 * A backstage page with print, print preview, page setup and export-as-graphic buttons, all
 * sharing one pair of command handlers. Both handlers map the four known button names to sequence
 * builder command IDs and fall back to dropping six characters for any other parameter.
 * OnCanExecute asks the sequence builder whether the command is enabled only while the page is
 * loaded and visible, and OnExecute passes the command straight to it. Unlike the other pages,
 * execution neither checks IsLoaded nor closes the backstage, and exceptions from either handler
 * are caught.
 */
using System.Windows;
using System.Windows.Controls;
using torneTec.AutomationDesk.UserInterface.Helper;

namespace torneTec.AutomationDesk.UserInterface.Backstage
{
  /// <summary>
  /// Interaction logic for PrintBackstageWindow.xaml
  /// </summary>
  public partial class PrintBackstageWindow : UserControl, Common.FrameComponent.IBackstageWindow
  {
    private Common.FrameComponent.IBackstageWindowSite site;

    /// <summary>
    /// Initializes a new <see cref="T:System.Windows.Controls.UserControl"/>
    /// </summary>
    public PrintBackstageWindow()
    {
      InitializeComponent();
      buttonPrint.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);
      buttonPrintPreview.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);
      buttonPageSetup.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);
      buttonExportSequence.PrimaryAction = new BackstageCommand(OnExecute, OnCanExecute);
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
      site.HelpID = "AutomationDesk.UserInterface.Backstage.Print";
    }

    private bool OnCanExecute(object parameter)
    {
      try
      {
        // Outside a loaded, visible page, the command reports enabled without asking the sequence
        // builder.
        if (IsLoaded == true && Visibility == Visibility.Visible)
        {
          string sCommand;
          // This switch must match the one in OnExecute, so that the command checked here is the
          // one that runs.
          switch(parameter.ToString())
          {
            case "buttonPrint":
              sCommand = "AutomationDesk.SequenceBuilder.Print";
              break;
            case "buttonPrintPreview":
              sCommand = "AutomationDesk.SequenceBuilder.PrintPreview";
              break;
            case "buttonPageSetup":
              sCommand = "AutomationDesk.SequenceBuilder.PageSetup";
              break;
            case "buttonExportSequence":
              sCommand = "AutomationDesk.SequenceBuilder.ExportAsGraphic";
              break;
            default:
              // Any other name drops its first six characters: "buttonFoo" becomes "Foo".
              sCommand = parameter.ToString().Substring(6);
              break;
          }
          return UserInterfaceClass.SequenceBuilder.CommandEnabled(sCommand);
        }
        return true;
      }
      catch 
      {
        // Any exception, for example from a null parameter or from the sequence builder, makes the
        // command report disabled.
        return false;
      }
    }

    private void OnExecute(object parameter)
    {
      try
      {
        string sCommand;
        switch(parameter.ToString())
        {
          case "buttonPrint":
            sCommand = "AutomationDesk.SequenceBuilder.Print";
            break;
          case "buttonPrintPreview":
            sCommand = "AutomationDesk.SequenceBuilder.PrintPreview";
            break;
          case "buttonPageSetup":
            sCommand = "AutomationDesk.SequenceBuilder.PageSetup";
            break;
          case "buttonExportSequence":
            sCommand = "AutomationDesk.SequenceBuilder.ExportAsGraphic";
            break;
          default:
            sCommand = parameter.ToString().Substring(6);
            break;
        }

        // The sequence builder runs the command directly, and any exception from the mapping or
        // from execution is caught and ignored.
        UserInterfaceClass.SequenceBuilder.CommandExecute(sCommand);
      }
      catch 
      {
      }
    }

    private void UserControl_Loaded(object sender, RoutedEventArgs e)
    {
      this.buttonPrint.SetDefaultFocus();
    }
  }
}
