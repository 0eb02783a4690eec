/*
 * A WPF user control bound to the shared BackstageStartPageData instance that builds its help
 * panels from an XML resource and forwards button, grid and menu actions to the project manager,
 * project creator or document commands. The column display positions are read from settings in the
 * constructor and written back when the data object raises UninitializeObject. While the control
 * is visible it hooks the dispatcher idle event to refresh the text and enabled state of the New
 * buttons. The first help panel starts expanded, and clicking a panel collapses the other expanded
 * ones and expands the clicked one.
 */
using torneTec.ModelDesk.BackstageStartpageManager.Messages;
using torneTec.ModelDesk.BackstageStartpageManager.Properties;
using torneTec.ProjectExperimentInternalLib5;
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media.Imaging;
using System.Xml;
using System.Xml.XPath;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>
    /// Interaction logic for StartPageView.xaml
    /// </summary>
    public partial class StartPageView : UserControl
    {
        /// <summary>
        /// Section and key names for the stored column positions; the constructor reads and the
        /// uninitialize handler writes the same keys.
        /// </summary>
        private const string StartPageSection = "StartPage";
        private const string ProjectNamePositionName = "ProjectNamePosition";
        private const string ExperimentNamePositionName = "ExperimentNamePosition";

        /// <summary>
        /// Backing field for Instance, filled on first access.
        /// </summary>
        static private StartPageView instance = null;
        /// <summary>
        /// Holds the display indexes of the project and experiment columns between construction and
        /// shutdown.
        /// </summary>
        private RecentProjectExperimentColumnHelper recentColumnHelper = new RecentProjectExperimentColumnHelper();

        /// <summary>
        /// Standard constructor
        /// </summary>
        public StartPageView()
        {
            InitializeComponent();
            // XAML bindings resolve against the shared data object, so every view created here
            // shows the same state.
            DataContext = BackstageStartPageData.Instance;
            // Removed again inside the handler, so the settings are written back once per
            // subscription.
            BackstageStartPageData.Instance.UninitializeObject += new UninitializeObjectHandler(Instance_UninitializeObject);
            // Must run before the loop below, because ReadHelp adds the help controls to gridHelp;
            // without it the loop finds nothing to expand.
            ReadHelp();
            // Only the first StartPageHelpControl in child order is expanded; the break stops
            // after it.
            foreach (object child in gridHelp.Children)
            {
                StartPageHelpControl helpControl = child as StartPageHelpControl;
                if (null != helpControl)
                {
                    helpControl.IsDetail = true;
                    break;
                }
            }

            // With no stored values the defaults 0 and 1 put the project column first and the
            // experiment column second.
            recentColumnHelper.ProjectStartPageDisplayIndex = (int)BackstageStartPageData.Instance.ReadSetting(StartPageSection, ProjectNamePositionName, 0);
            recentColumnHelper.ExperimentStartPageDisplayIndex = (int)BackstageStartPageData.Instance.ReadSetting(StartPageSection, ExperimentNamePositionName, 1);
        }

        /// <summary>
        /// Created lazily on first read and then reused.
        /// </summary>
        static public StartPageView Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StartPageView();
                }
                return instance;
            }
        }

        private void Instance_UninitializeObject(object sender, EventArgs e)
        {
            // A new delegate with the same target and method compares equal, so this removes the
            // handler added in the constructor.
            BackstageStartPageData.Instance.UninitializeObject -= new UninitializeObjectHandler(Instance_UninitializeObject);

            // save user settings
            BackstageStartPageData.Instance.WriteSetting(StartPageSection, ProjectNamePositionName, recentColumnHelper.ProjectStartPageDisplayIndex);
            BackstageStartPageData.Instance.WriteSetting(StartPageSection, ExperimentNamePositionName, recentColumnHelper.ExperimentStartPageDisplayIndex);
        }

        /// <summary>
        /// Initializes the help that is displayed on the one page.
        /// </summary>
        private void ReadHelp()
        {
            try
            {
                // read the help definition from the resources
                StringReader strReader = new StringReader(Properties.Resources.StartPageHelp);
                // The help definition is an XML string held in the resources, parsed here;
                // malformed XML raises XmlException, which the catch below logs.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(strReader);

                // read all the help nodes
                XmlNodeList helpControlList = xmlDoc.SelectNodes("//HelpControl");
                // Each HelpControl element anywhere in the document gets its own auto-height row
                // and control, in document order.
                foreach (XmlNode helpControlNode in helpControlList)
                {
                    RowDefinition row = new RowDefinition();
                    row.Height = GridLength.Auto;
                    gridHelp.RowDefinitions.Add(row);

                    StartPageHelpControl helpControl = new StartPageHelpControl();
                    helpControl.Margin = new Thickness(0, 0, 5, 0);
                    // Count - 1 is the row just added, so the first entry lands in row 0, the
                    // second in row 1, and so on.
                    Grid.SetRow(helpControl, gridHelp.RowDefinitions.Count - 1);
                    // HelpControl_Click switches which panel shows its detail.
                    helpControl.Click += new RoutedEventHandler(HelpControl_Click);

                    // read and set the title and description of the help text
                    XmlNode captionNode = helpControlNode.SelectSingleNode(XmlHelper.Queries.LocalNode("Caption"));
                    helpControl.Caption = XmlHelper.GetElementValue(captionNode);
                    XmlNode descNode = helpControlNode.SelectSingleNode(XmlHelper.Queries.LocalNode("Description"));
                    helpControl.Description = XmlHelper.GetElementValue(descNode);

                    // read and set the image source for the help text (optional)
                    string imageSource = XmlHelper.GetAttributeValue(helpControlNode, "ImageSource");
                    if (false == string.IsNullOrWhiteSpace(imageSource))
                    {
                        helpControl.ImageSource = new System.Windows.Media.ImageSourceConverter().ConvertFromString("pack://application:,,," + imageSource) as BitmapSource;
                    }

                    // add the links to the help
                    XmlNodeList helpLinkNodeList = helpControlNode.SelectNodes(XmlHelper.Queries.LocalNode("HelpLink"));
                    foreach (XmlNode helpLinkNode in helpLinkNodeList)
                    {
                        // create the help link
                        int helpId = int.Parse(XmlHelper.GetAttributeValue(helpLinkNode, "HelpID"));
                        string linkImageSource = XmlHelper.GetAttributeValue(helpLinkNode, "ImageSource");

                        HelpCommand helpLink = null;
                        // Chooses the HelpCommand constructor with or without a link image,
                        // depending on whether the link has an ImageSource attribute.
                        if (true == string.IsNullOrWhiteSpace(linkImageSource))
                        {
                            helpLink = new HelpCommand(XmlHelper.GetAttributeValue(helpLinkNode, "Text"), XmlHelper.GetAttributeValue(helpLinkNode, "HelpFile"), helpId);
                        }
                        else
                        {
                            helpLink = new HelpCommand(XmlHelper.GetAttributeValue(helpLinkNode, "Text"), XmlHelper.GetAttributeValue(helpLinkNode, "HelpFile"), helpId, linkImageSource);
                        }

                        // add the help link to the help control
                        if (null != helpControl)
                        {
                            helpControl.LinkList.Add(helpLink);
                        }
                    }

                    // The control is added only after all its links are built; if a link fails,
                    // this entry's row stays in the grid without a control.
                    gridHelp.Children.Add(helpControl);
                }
            }
            catch (Exception ex)
            {
                // only consume the expected exceptions
                if ((typeof(FormatException) == ex.GetType()) ||
                    (typeof(XmlException) == ex.GetType()) ||
                    (typeof(XPathException) == ex.GetType()) ||
                    (typeof(ArgumentException) == ex.GetType()))
                {
                    // The exception text goes into the logged message and construction continues
                    // with whatever help was built so far.
                    BackstageStartpageManager.LogMessage(new ErrorInitializeStartPage(ex.Message));
                }
                else
                {
                    // The exact-type checks above mean derived types such as ArgumentNullException
                    // or ArgumentOutOfRangeException are not consumed; they are rethrown with
                    // their original stack trace.
                    throw;
                }
            }
        }

        #region Project

        /// <summary>
        /// Event, call on click on New button of the Project section
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void New_Click(object sender, RoutedEventArgs e)
        {
            // The label of this button changes in UpdateButtons, but the click always calls
            // NewExperimentInteractive.
            BackstageStartPageData.Instance.ProjectManager.NewExperimentInteractive();
        }
        #endregion  //Project

        #region New
        /// <summary>
        /// Event, call on click on New button of the New section
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NewASM_Click(object sender, RoutedEventArgs e)
        {
            BackstageStartPageData.Instance.ProjectCreator.NewAsmProject();
        }
        #endregion  //New

        #region Open
        /// <summary>
        /// Event, call on click on Open button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Open_Click(object sender, RoutedEventArgs e)
        {
            IDSProjectManager5 projectManager = BackstageStartPageData.Instance.ProjectManager;
            projectManager.LoadProjectAndExperimentInteractive();
        }

        private void OpenFile_Click(object sender, RoutedEventArgs e)
        {
            // Opening goes through the host application's document commands rather than the
            // project manager.
            BackstageStartPageData.Instance.ComponentSite.Application.DocumentCommands.Open();
        }

        private void DataGridCellProjectExperiment_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            RecentProjectExperiment selectedItem = dataGridProjectExperiment.SelectedItem as RecentProjectExperiment;

            if (null != selectedItem)
            {
                // Clearing the selection first means a later Enter press or context-menu Open
                // finds no selected item and does not load the same entry again.
                dataGridProjectExperiment.SelectedItem = null;
                selectedItem.Load();
            }

        }
        private void DataGridCellProjectExperiment_MouseDoubleClick(object sender, RoutedEventArgs e)
        {
            // Marking the double click handled keeps it from bubbling up; loading already happens
            // in the button-up handler.
            e.Handled = true;
        }

        private void DataGridCellProjectExperiment_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter loads the selected entry; other keys are left to the grid.
            if (e.Key == Key.Enter)
            {
                RecentProjectExperiment selectedItem = dataGridProjectExperiment.SelectedItem as RecentProjectExperiment;

                if (null != selectedItem)
                {
                    dataGridProjectExperiment.SelectedItem = null;
                    selectedItem.Load();
                }
            }
        }

        private void DataGridProjectExperiment_ResetSortDirection_Click(object sender, RoutedEventArgs e)
        {
            // A static call on the helper type, not on the recentColumnHelper instance.
            RecentProjectExperimentColumnHelper.ResetSortDirection();
        }
        #endregion  //Open

        private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The idle hook exists only while the control is visible, so the buttons are not
            // refreshed while it is hidden; removal works because delegates with the same target
            // and method compare equal.
            if ((bool)e.NewValue == true)
            {
                ComponentDispatcher.ThreadIdle += new EventHandler(ComponentDispatcher_ThreadIdle);
            }
            else
            {
                ComponentDispatcher.ThreadIdle -= new EventHandler(ComponentDispatcher_ThreadIdle);
            }
        }

        private void ComponentDispatcher_ThreadIdle(object sender, EventArgs e)
        {
            // Runs every time the dispatcher goes idle, so the button state follows the project
            // state without explicit notifications.
            UpdateButtons();
        }

        #region Private functions

        /// <summary>
        /// Update the buttons depending on the state of the open experiment
        /// </summary>
        private void UpdateButtons()
        {
            IDSProjectManager5 projectManager = BackstageStartPageData.Instance.ProjectManager;
            // Without an active project the button offers a new project and experiment; with one
            // it offers only a new experiment, and each case uses its own CanExecute check, where
            // a nonzero result enables the button.
            if (!BackstageStartPageData.Instance.IsActiveProjectAvailable)
            {
                buttonNew.Text = Properties.Resources.NewProjectExperimentStartPage;
                buttonNew.IsEnabled = 0 != projectManager.CanExecuteNewProjectAndExperiment();
            }
            else
            {
                buttonNew.Text = Properties.Resources.NewExperimentStartPage;
                buttonNew.IsEnabled = 0 != projectManager.CanExecuteNewExperiment();
            }

            // The ASM button needs both no active project and a nonzero result from
            // CanExecuteNewProjectAndExperiment.
            buttonNewASM.IsEnabled = !BackstageStartPageData.Instance.IsActiveProjectAvailable && 0 != projectManager.CanExecuteNewProjectAndExperiment();
        }

        private void MenuItemRecentProjectExperimentOpen_Click(object sender, RoutedEventArgs e)
        {
            // Same load path as a left click or Enter on the grid.
            RecentProjectExperiment selectedItem = dataGridProjectExperiment.SelectedItem as RecentProjectExperiment;

            if (null != selectedItem)
            {
                dataGridProjectExperiment.SelectedItem = null;
                selectedItem.Load();
            }
        }

        private void MenuItemRecentProjectExperimentClear_Click(object sender, RoutedEventArgs e)
        {
            IDSProjectManager5 projectManager = BackstageStartPageData.Instance.ProjectManager;
            projectManager.ClearRecentExperimentList();
        }

        private void MenuItemRecentProjectExperimentRemove_Click(object sender, RoutedEventArgs e)
        {
            RecentProjectExperiment selectedItem = dataGridProjectExperiment.SelectedItem as RecentProjectExperiment;

            if (null != selectedItem)
            {
                dataGridProjectExperiment.SelectedItem = null;
                IDSProjectManager5 projectManager = BackstageStartPageData.Instance.ProjectManager;
                // Removes by the entry's own Index value, not by its row position in the grid,
                // which can differ after sorting.
                projectManager.RemoveFromRecentExperimentList(selectedItem.Index);
            }
        }

        private void HelpControl_Click(object sender, RoutedEventArgs e)
        {
            // Non-help children are skipped; the sender is expanded and every other expanded panel
            // is collapsed.
            foreach (Object child in gridHelp.Children)
            {
                StartPageHelpControl helpControl = child as StartPageHelpControl;
                if ((null != helpControl) && child != sender && helpControl.IsDetail)
                {
                    helpControl.IsDetail = false;
                }
                else if ((null != helpControl) && child == sender)
                {
                    helpControl.IsDetail = true;
                }
            }
        }

        #endregion // Private functions
    }
}
