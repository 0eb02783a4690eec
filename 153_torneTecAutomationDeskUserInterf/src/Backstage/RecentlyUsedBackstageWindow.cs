// The backstage tab "Recently Used" that the user interface adds (no folder holds it): the recent
// projects and custom libraries of the backstage model; a click loads the item, its context menu removes it or clears the list.
using System.Windows.Controls;
using System.Windows.Input;
using torneTec.AutomationDesk.UserInterface.Helper;
using torneTec.Common.FrameComponent;

namespace torneTec.AutomationDesk.UserInterface.Backstage
{
    public class RecentlyUsedBackstageWindow : UserControl, IBackstageWindow
    {
        private readonly BackstageData model;

        public RecentlyUsedBackstageWindow(BackstageData model)
        {
            this.model = model;
            var panel = new StackPanel();
            panel.Children.Add(new TextBlock { Text = "Recent Projects" });
            panel.Children.Add(this.CreateList(model.RecentProjectCollection, typeof(RecentProject)));
            panel.Children.Add(new TextBlock { Text = "Recent Custom Libraries" });
            panel.Children.Add(this.CreateList(model.RecentCustomLibraryCollection, typeof(RecentCustomLibrary)));
            this.Content = panel;
        }

        public object WindowContent => this;

        public void SetSite(IBackstageWindowSite site)
        {
            site.HelpID = "AutomationDesk.UserInterface.Backstage.RecentlyUsed";
        }

        private ListBox CreateList(object items, System.Type itemType)
        {
            var list = new ListBox { ItemsSource = (System.Collections.IEnumerable)items, DisplayMemberPath = nameof(RecentProject.Path) };
            list.MouseDoubleClick += (sender, e) => (list.SelectedItem as RecentProject)?.Load();
            var menu = new ContextMenu();
            var remove = new MenuItem { Header = "Remove from List", Command = new BackstageCommand(item => this.model.RemoveRecentItem(list.SelectedItem), item => list.SelectedItem != null) };
            var clear = new MenuItem { Header = "Clear List", Command = new BackstageCommand(item => this.model.ClearRecentItems(itemType)) };
            menu.Items.Add(remove);
            menu.Items.Add(clear);
            list.ContextMenu = menu;
            list.KeyDown += (sender, e) =>
            {
                if (e.Key == Key.Enter)
                {
                    (list.SelectedItem as RecentProject)?.Load();
                }
            };
            return list;
        }
    }
}
