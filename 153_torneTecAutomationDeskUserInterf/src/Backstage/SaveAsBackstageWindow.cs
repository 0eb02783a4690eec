// The backstage tab "Save As" that the user interface adds (no folder holds it): buttons for the
// interpreter's save commands, enabled as the interpreter reports.
using System.Windows.Controls;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.AutomationDesk.UserInterface.Helper;
using torneTec.Common.FrameComponent;
using CommandResources = torneTec.AutomationDesk.TAMResources.Command.ResourceManager;

namespace torneTec.AutomationDesk.UserInterface.Backstage
{
    public class SaveAsBackstageWindow : UserControl, IBackstageWindow
    {
        public SaveAsBackstageWindow()
        {
            var panel = new StackPanel();
            foreach (string resource in new[] { "SaveActiveRoot", "SaveActiveRootAs", "SaveAllCustomLibraries" })
            {
                panel.Children.Add(new Button
                {
                    Content = CommandResources.GetValueForResource(resource, "Caption") ?? resource,
                    Command = new BackstageCommand(this.OnExecute, this.OnCanExecute),
                    CommandParameter = resource,
                });
            }
            this.Content = panel;
        }

        public object WindowContent => this;

        public void SetSite(IBackstageWindowSite site)
        {
            site.HelpID = "AutomationDesk.UserInterface.Backstage.SaveAs";
        }

        private bool OnCanExecute(object resource)
        {
            return DorvoRoHelper.OnUpdateActionEventHandlerCall(CommandResources.GetCommandForResource((string)resource));
        }

        private void OnExecute(object resource)
        {
            DorvoRoHelper.OnActionEventHandlerCall(CommandResources.GetCommandForResource((string)resource));
        }
    }
}
