/*
 * Code-behind for the start page content. The new, open and import buttons each trigger a named
 * action through DorvoRoHelper, and the demo import also passes the user work folder. Clicking a
 * recent project cell loads that project. Help links open either a help topic or a media file
 * through the help service of the StartPageData bound as DataContext. Each handler checks the
 * types of its sender and context with as-casts, so anything unexpected is ignored silently.
 */
namespace torneTec.AutomationDesk.UserInterface.StartPage;

using torneTec.AutomationDesk.TAMUpdate;
using torneTec.AutomationDesk.UserInterface.Helper;
using torneTec.Common.Configuration;
using torneTec.Common.Help;
using System.Windows;
using System.Windows.Controls;

public partial class StartPageView : UserControl
{
    public StartPageView()
    {
        InitializeComponent();
    }

    private void New_Click(object sender, RoutedEventArgs e)
    {
        DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.NewProject");
    }

    private void Open_Click(object sender, RoutedEventArgs e)
    {
        DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.OpenProject");
    }

    private void Import_Click(object sender, RoutedEventArgs e)
    {
        DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.ImportProjectfromZIP");
    }

    private void ImportDemo_Click(object sender, RoutedEventArgs e)
    {
        IEnvironmentAccessor2 environment = new EnvironmentAccessor();
        // A new EnvironmentAccessor is created on each click just to read the user work folder,
        // which is passed as the action's extra argument.
        DorvoRoHelper.OnActionEventHandlerCall("AutomationDesk.TAM.Core.ImportProjectfromZIP", environment.UserWorkFolder);
    }

    private void LoadProject_Click(object sender, RoutedEventArgs e)
    {
        DataGridCell cell = sender as DataGridCell;
        if (cell != null)
        {
            RecentProject item = cell.DataContext as RecentProject;
            if (item != null)
            {
                // The grid selection is cleared before loading, so the clicked row is not left
                // highlighted.
                this.dataGridProject.SelectedItem = null;
                item.Load();
            }
        }
    }

    private void LinkButton_Click(object sender, RoutedEventArgs e)
    {
        LinkButton button = sender as LinkButton;
        if (button != null)
        {
            HelpCommand helpCommand = button.DataContext as HelpCommand;
            if (helpCommand != null)
            {
                StartPageData data = this.DataContext as StartPageData;
                if (data != null)
                {
                    // A help command without a help file opens a topic by domain and help ID; one
                    // with a file opens that file as media instead.
                    if (string.IsNullOrEmpty(helpCommand.HelpFile))
                    {
                        data.HelpService.Open(helpCommand.Domain, helpCommand.HelpID.ToString());
                    }
                    else
                    {
                        data.HelpService.OpenMedia(helpCommand.HelpFile);
                    }
                }
            }
        }
    }
}
