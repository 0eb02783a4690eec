/*
 * Hosts one error configuration file as a frame document window and links it to its model. SetSite
 * stores the site, registers activation handlers, creates a keyboard context and the Save, Save As
 * and Close bindings, and adds the workbook tab menu items. SetSite must come before
 * ReadDocumentFile, which writes to the site. ReadDocumentFile then finds the model by the file's
 * folder name and path and wires up the view and model events. While the window is active,
 * EesPortHelper points to its model, and the view's selection and pin highlighting go to the
 * property grid and the port helper. Close undoes this wiring, saves the placement into the model
 * and destroys the window.
 */
using System.IO;
using System.Windows.Controls;
using torneTec.Common.FrameComponent;
using torneTec.XIL.Testbench.EESPort.GUI.Controls;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    /// <summary>
    /// Interaction logic for ErrorConfigurationFileDocumentWindow.xaml
    /// </summary>
    public partial class ErrorConfigurationFileDocumentWindow : UserControl, IDocumentWindow
    {
        /// <summary>
        /// Null until SetSite runs; Activate and OnActivateErrorConfigurationViewEvent check for
        /// that case and return early.
        /// </summary>
        private IDocumentWindowSite WindowSite { get; set; }
        /// <summary>
        /// Set by ReadDocumentFile to the matching model from the port helper. The window and the
        /// model then reference each other until Close clears the model's link.
        /// </summary>
        private ErrorConfigurationModel ErrorConfigurationModel { get; set; }
        /// <summary>
        /// Filled by SetSite with the Save, Save As and Close bindings and handed to the frame
        /// through the Commands property.
        /// </summary>
        private FrameCommandBindings commands = new FrameCommandBindings();
        /// <summary>
        /// Created in SetSite under the name ErrorConfigurationFileDocument.
        /// </summary>
        private IKeyboardContext keyboardContext;

        public ErrorConfigurationFileDocumentWindow()
        {
            WindowSite = null;
            ErrorConfigurationModel = null;
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. Events are detached and the placement saved before the model is
        /// closed. DestroyWindow comes last, because the earlier steps still read WindowSite. The
        /// Close document command calls this with the default value false.
        /// </summary>
        internal void Close(bool isClosingExperiment = false)
        {
            ErrorConfigurationModel.View = null;
            WindowSite.Activated -= WindowSiteOnActivated;
            WindowSite.Deactivating -= WindowSiteOnDeactivating;

            if (ErrorConfigurationModel != null)
            {
                // Copies the current window placement into the model. UpdateDocumentPlacement can
                // then store it, and ReadDocumentFile restores it on the next open.
                ErrorConfigurationModel.Placement = WindowSite.Placement;
                ErrorConfigurationModel.ActivateViewEvent -= OnActivateErrorConfigurationViewEvent;
                ProjectExperimentHelper.Instance.UpdateDocumentPlacement(ErrorConfigurationModel);

                // Marks the model closed and raises its closed event before dropping the model's
                // reference to this window.
                ErrorConfigurationModel.IsOpen = false;
                ErrorConfigurationModel.FireViewClosedEvent();
                ErrorConfigurationModel.ErrorConfigurationFileDocumentWindow = null;
            }

            if (ErrorConfigurationView != null)
            {
                ErrorConfigurationView.SelectedItemChangedEvent -= OnSelectedItemChangedEvent;
            }

            //As we could be closing the experiment, do not close the Model as we will lost all elements and modifications
            if (!isClosingExperiment)
            {
                // Otherwise the model itself is also closed through the port manager commands.
                EESPortManagerViewCommands.CloseErrorConfiguration(ErrorConfigurationModel);
            }

            WindowSite.DestroyWindow();
        }

        private void OnActivateErrorConfigurationViewEvent()
        {
            if (WindowSite == null)
            {
                return;
            }
            WindowSite.Activate();
        }

        /// <summary>
        /// Returns false for a path with no parent directory or when no port and configuration
        /// match, and true once the model is wired up. The port is matched by the name of the
        /// file's folder, so a file inside folder PortA looks for a port named PortA. The
        /// configuration is matched by FilePath equal to fileName using an exact, case-sensitive
        /// string comparison. A differently written path to the same file therefore finds nothing.
        /// </summary>
        public bool ReadDocumentFile(string fileName)
        {
            FileInfo fileInfo = new FileInfo(fileName);
            if (fileInfo.Directory == null)
            {
                return false;
            }

            string eesInterfaceName = fileInfo.Directory.Name;
            foreach (EESPortModel eesPortModel in EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection)
            {
                if (eesPortModel.Name != eesInterfaceName)
                {
                    continue;
                }

                foreach (ErrorConfigurationModel errorConfigurationModel in eesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
                {
                    if (errorConfigurationModel.FilePath != fileName)
                    {
                        continue;
                    }
                    // Add Gui Elements
                    ErrorConfigurationModel = errorConfigurationModel;
                    ErrorConfigurationModel.ErrorConfigurationFileDocumentWindow = this;
                    ErrorConfigurationModel.ActivateViewEvent += OnActivateErrorConfigurationViewEvent;
                    // The caption is the model's FileName followed by the port name in brackets; a
                    // FileName of errors.xml in port PortA gives errors.xml [PortA].
                    WindowSite.Caption = ErrorConfigurationModel.FileName + " [" + eesInterfaceName + "]";
                    WindowSite.Placement = ErrorConfigurationModel.Placement;

                    ErrorConfigurationView.SetErrorConfigurationModel(ErrorConfigurationModel);
                    ErrorConfigurationView.SelectedItemChangedEvent += OnSelectedItemChangedEvent;
                    ErrorConfigurationView.HighlightPinsEvent += OnHighlightPinsEvent;
                    // Stops at the first match, so later ports or configurations with the same
                    // name and path are never looked at.
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A null selection clears the property grid instead of passing null on. showPropertiesGrid
        /// only decides whether the grid is also brought to the front.
        /// </summary>
        private void OnSelectedItemChangedEvent(object[] selectedObjects, bool showPropertiesGrid)
        {
            if (selectedObjects == null)
            {
                PropertyGridHelper.Instance.ClearSelectedObjects();
            }
            else
            {
                PropertyGridHelper.Instance.SetSelectedObjectArray(selectedObjects);
            }

            if (showPropertiesGrid)
            {
                PropertyGridHelper.Instance.BringToFront();
            }
        }

        private void OnHighlightPinsEvent(EESSignalInfoModel[] pinsToHighlight)
        {
            EesPortHelper.Instance.HighlightPins(pinsToHighlight);
        }

        public bool SaveChanges(SaveBehavior saveBehavior)
        {
            // Already done
            return true;
        }

        /// <summary>
        /// Besides storing the site, this registers the activation events that Close later removes
        /// and builds every command binding. It must therefore run before ReadDocumentFile, and
        /// Commands stays empty until it does.
        /// </summary>
        public void SetSite(IDocumentWindowSite site)
        {
            WindowSite = site;
            WindowSite.HelpID = "34525";
            WindowSite.Activated += WindowSiteOnActivated;
            WindowSite.Deactivating += WindowSiteOnDeactivating;

            keyboardContext = site.CreateKeyboardContext("ErrorConfigurationFileDocument");

            IPredefinedFrameCommands predefinedCommands = site.PredefinedCommands;

            // Save is kept enabled by its UpdateCommandState handler, while the Save As and Close
            // bindings get no state handler.
            FrameCommandBinding commandObject = new FrameCommandBinding(predefinedCommands.DocumentSave);
            commandObject.Executed += DocumentSaveExecuted;
            commandObject.UpdateCommandState += DocumentSaveUpdateCommandState;
            commands.Add(commandObject);

            commandObject = new FrameCommandBinding(predefinedCommands.DocumentSaveAs);
            commandObject.Executed += DocumentSaveAsExecuted;
            commands.Add(commandObject);

            commandObject = new FrameCommandBinding(predefinedCommands.DocumentClose);
            commandObject.Executed += DocumentCloseExecuted;
            commands.Add(commandObject);

            // Add menu items according to DAF.
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.SaveErrorConfiguration, true);
            // These menu entries rely on Command.DefineCommands having run first.
            // SaveErrorConfiguration, DownloadErrorConfiguration and ShowProperties are the ones
            // added with the extra argument true.
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.ExportErrorConfiguration);
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.ReloadErrorConfiguration);
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.RenameErrorConfiguration);
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.DownloadErrorConfiguration, true);
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.ActivateErrorConfiguration);
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.TriggerNextErrorSet);
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.UpdateErrorConfiguration);
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.DeactivateErrorConfiguration);
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.UnloadErrorConfiguration);
            WindowSite.WorkbookTab.MenuItems.AddCommand(Command.ShowProperties, true);
        }

        /// <summary>
        /// Clears the helper's active model when this window loses focus, so it does not keep
        /// pointing at this model while another window is active.
        /// </summary>
        private void WindowSiteOnDeactivating(object sender, System.EventArgs eventArgs)
        {
            EesPortHelper.Instance.ActiveErrorConfigurationModel = null;
            ErrorConfigurationView.DeactivateView();
        }

        /// <summary>
        /// Makes this window's model the active one in EesPortHelper and selects it through
        /// ProjectExperimentHelper before activating the view.
        /// </summary>
        private void WindowSiteOnActivated(object sender, System.EventArgs eventArgs)
        {
            EesPortHelper.Instance.ActiveErrorConfigurationModel = ErrorConfigurationModel;
            ProjectExperimentHelper.Instance.SelectErrorConfiguration(ErrorConfigurationModel);
            ErrorConfigurationView.ActivateView();
        }

        /// <summary>
        /// Does nothing until SetSite has given the window a site.
        /// </summary>
        internal void Activate()
        {
            if (WindowSite == null)
            {
                return;
            }
            WindowSite.Activate();
        }

        public FrameCommandBindings Commands => commands;

        public IKeyboardContext KeyboardContext => keyboardContext;

        public object WindowContent => this;

        #region DocumentCommands

        private void DocumentSaveExecuted(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Always reports Save as enabled, whatever the model's state.
        /// </summary>
        private void DocumentSaveUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = true;
        }
        private void DocumentSaveAsExecuted(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Uses the default isClosingExperiment value of false, so the model is closed along with
        /// the window.
        /// </summary>
        private void DocumentCloseExecuted(object sender, System.EventArgs e)
        {
            Close();
        }

        #endregion DocumentCommands
    }
}
