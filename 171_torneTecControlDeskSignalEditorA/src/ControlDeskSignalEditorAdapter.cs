/*
 * Plugs the signal editor into a frame host through the component lifecycle the host drives via
 * its site. SetSite builds the shared helper objects, hands them to the static Controller,
 * registers this adapter as the automation service and subscribes to the site's lifecycle events.
 * OnCreateUserInterface then defines ribbon commands whose state and execute handlers mostly
 * delegate to Controller.Instance. OnRemoveComponentConnections unadvises the helpers, and
 * OnDisconnect destroys Controller and the message handler and clears the static Instance.
 * GetInterface answers COM queries for two interfaces by exposing the project-experiment helper's
 * COM interface.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common;
using torneTec.Common.FrameComponent;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Licensing;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.SignalEditorAdapter.FrameUIElements;
using torneTec.ControlDesk.SignalEditorAdapter.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using ManagedResources = torneTec.Common.ManagedResources;

namespace torneTec.ControlDesk.SignalEditorAdapter {
    public partial class ControlDeskSignalEditorAdapter : IFrameComponent, ICustomQueryInterface, IAutomationSignalEditor {

        /// <summary>
        /// Set in SetSite and shared with the command handlers and GetInterface; stays null until
        /// SetSite has run.
        /// </summary>
        private ProjectExperimentAccess projectExperiment;

        private SequenceControllerAccess sequenceController;

        private SequenceControllerProjectExperiment sequenceControllerProjectExperiment;

        private PlatformAccess platformManagement;

        internal static ControlDeskSignalEditorAdapter Instance { get; private set; }

        private IProductLicensingService LicensingService { get; set; }

        private IProductModeService ProductModeService { get; set; }

        private IFrameComponentSite Site { get; set; }

        /// <summary>
        /// The newest constructed adapter becomes the static Instance, which OnDisconnect resets to
        /// null; Site stays null until the host calls SetSite.
        /// </summary>
        public ControlDeskSignalEditorAdapter() {
            Instance = this;
            Site = null;
        }

        /// <summary>
        /// Asks the licensing service to allocate the license on every read and ignores the text
        /// and product outputs, while TestHasLicense only asks whether the license is available.
        /// </summary>
        internal bool HasLicense {
            get {
                string text;
                Product product;
                return LicensingService.AllocateProductLicense(Product.EditorAdapter, out text, out product);
            }
        }

        internal bool TestHasLicense {
            get {
                return LicensingService.IsProductLicenseAvailable(Product.EditorAdapter);
            }
        }

        /// <summary>
        /// Because of &amp;&amp;, HasLicense and its allocation request are only evaluated when
        /// operator mode is active; outside operator mode the result is false without touching
        /// licensing.
        /// </summary>
        internal bool HasReadOnlyHandling {
            get {
                return (ProductModeService.IsOperatorModeActive() && this.HasLicense);
            }
        }

        /// <summary>
        /// Same rule as HasReadOnlyHandling, but uses the availability test instead of allocating a
        /// license.
        /// </summary>
        internal bool TestHasReadOnlyHandling {
            get {
                return (ProductModeService.IsOperatorModeActive() && TestHasLicense);
            }
        }

        /// <summary>
        /// Full mode plus an available license; no allocation is requested here.
        /// </summary>
        internal bool HasAllRights {
            get {
                return (ProductModeService.IsFullModeActive() && TestHasLicense);
            }
        }

        /// <summary>
        /// Reverses the advising done for the platform and both sequence-controller helpers, then
        /// unregisters the controller and flushes queued messages without showing them.
        /// Unsubscribing itself at the end makes the handler run once per subscription.
        /// </summary>
        private void OnRemoveComponentConnections(object sender, EventArgs e) {
            platformManagement.UnadviseFromPlatformEvents();
            sequenceController.Unadvise();
            sequenceControllerProjectExperiment.Unadvise();
            Controller.Instance.Unregister();
            MessageHandlerAccess.SubmitAndForget();
            Site.RemoveComponentConnections -= new EventHandler<EventArgs>(OnRemoveComponentConnections);
        }

        /// <summary>
        /// Runs after the connections were removed: tears down the static Controller and message
        /// handler and forgets the adapter. The handler must unsubscribe before Site is cleared,
        /// because the unsubscription dereferences Site.
        /// </summary>
        private void OnDisconnect(object sender, EventArgs e) {
            Controller.Destroy();
            MessageHandlerAccess.Destroy();
            ControlDeskSignalEditorAdapter.Instance = null;
            Site.Disconnect -= new EventHandler<EventArgs>(OnDisconnect);
            Site = null;
        }

        /// <summary>
        /// Commands are defined on the site first, since each binding below needs the command
        /// objects to exist. Each of the seven signal-generator commands gets an icon, a
        /// FrameCommandBinding with a state handler and an execute handler, and is added to
        /// Site.Commands.
        /// </summary>
        private void OnCreateUserInterface(object sender, EventArgs e) {
            projectExperiment.RegisterSignalEditorIcons();
            Command.DefineCommands(Site);
            ((IIconHolder)Command.InsertSignalGenerator).AddIcon(Properties.Resources.InsertSignalGenerator32);
            FrameCommandBinding binding = new FrameCommandBinding(Command.InsertSignalGenerator);
            binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(InsertSignalGeneratorBinding_UpdateCommandState);
            binding.Executed += new EventHandler<EventArgs>(InsertSignalGenerator_Executed);
            Site.Commands.Add(binding);
            ((IIconHolder)Command.ImportSignalGenerator).AddIcon(Properties.Resources.ImportSignalGenerator16);
            FrameCommandBinding binding2 = new FrameCommandBinding(Command.ImportSignalGenerator);
            binding2.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(ImportSignalGeneratorBinding_UpdateCommandState);
            binding2.Executed += new EventHandler<EventArgs>(ImportSignalGeneratorBinding_Executed);
            Site.Commands.Add(binding2);
            ((IIconHolder)Command.ExportSignalGenerator).AddIcon(Properties.Resources.ExportSignalGenerator16);
            FrameCommandBinding binding3 = new FrameCommandBinding(Command.ExportSignalGenerator);
            binding3.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(ExportSignalGeneratorBinding_UpdateCommandState);
            binding3.Executed += new EventHandler<EventArgs>(ExportSignalGeneratorBinding_Executed);
            Site.Commands.Add(binding3);
            ((IIconHolder)Command.DownloadSignalGenerator).AddIcon(Properties.Resources.Download32);
            FrameCommandBinding binding4 = new FrameCommandBinding(Command.DownloadSignalGenerator);
            binding4.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DownloadSignalGeneratorBinding_UpdateCommandState);
            binding4.Executed += new EventHandler<EventArgs>(DownloadSignalGeneratorBinding_Executed);
            Site.Commands.Add(binding4);
            ((IIconHolder)Command.StartSignalGenerator).AddIcon(Properties.Resources.Start32);
            FrameCommandBinding binding5 = new FrameCommandBinding(Command.StartSignalGenerator);
            binding5.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(StartSignalGeneratorBinding_UpdateCommandState);
            binding5.Executed += new EventHandler<EventArgs>(StartSignalGeneratorBinding_Executed);
            Site.Commands.Add(binding5);
            ((IIconHolder)Command.StopSignalGenerator).AddIcon(Properties.Resources.Stop32);
            FrameCommandBinding binding6 = new FrameCommandBinding(Command.StopSignalGenerator);
            binding6.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(StopSignalGeneratorBinding_UpdateCommandState);
            binding6.Executed += new EventHandler<EventArgs>(StopSignalGeneratorBinding_Executed);
            Site.Commands.Add(binding6);
            ((IIconHolder)Command.PauseSignalGenerator).AddIcon(Properties.Resources.Pause32);
            // Made checkable before binding, so the checked state that UpdateCommandState copies
            // from the controller is shown on the ribbon.
            Command.PauseSignalGenerator.IsCheckable = true;
            FrameCommandBinding binding7 = new FrameCommandBinding(Command.PauseSignalGenerator);
            binding7.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(PauseSignalGeneratorBinding_UpdateCommandState);
            binding7.Executed += new EventHandler<EventArgs>(PauseSignalGeneratorBinding_Executed);
            Site.Commands.Add(binding7);
            ((IIconHolder)Command.InsertSet).AddIcon(Properties.Resources.InsertSignalSet16);
            ((IIconHolder)Command.InsertGenerator).AddIcon(Properties.Resources.InsertSignalGenerator16);
            ((IIconHolder)Command.Open).AddIcon(ManagedResources.Resource.OpenDocument);
            ((IIconHolder)Command.Save).AddIcon(ManagedResources.Resource.Save);
            ((IIconHolder)Command.ImportSet).AddIcon(Properties.Resources.ImportSignalSet16);
            ((IIconHolder)Command.ImportGenerator).AddIcon(Properties.Resources.ImportSignalGenerator16);
            ((IIconHolder)Command.ExportSet).AddIcon(Properties.Resources.ExportSignalSet16);
            ((IIconHolder)Command.ExportGenerator).AddIcon(Properties.Resources.ExportSignalGenerator16);
            ((IIconHolder)Command.Rename).AddIcon(ManagedResources.Resource.Rename16);
            ((IIconHolder)Command.Download).AddIcon(Properties.Resources.Download16);
            ((IIconHolder)Command.Start).AddIcon(Properties.Resources.Start16);
            ((IIconHolder)Command.Stop).AddIcon(Properties.Resources.Stop16);
            ((IIconHolder)Command.Pause).AddIcon(Properties.Resources.Pause16);
            // The remaining commands above only receive icons and no binding in this method.
            // Messages collected while building the interface are submitted without display, and
            // the handler unsubscribes so the interface is built once.
            MessageHandlerAccess.SubmitAndForget();
            Site.CreateUserInterface -= new EventHandler<CreateUserInterfaceEventArgs>(OnCreateUserInterface);
        }

        /// <summary>
        /// Shared by the five controller-driven commands. The controller returns whether the
        /// command is enabled and reports its checked state through an out parameter; IsChecked is
        /// only written when enabled, so a disabled command keeps the checked value the event args
        /// already held.
        /// </summary>
        private void UpdateCommandState(UpdateCommandStateEventArgs e, ControlDeskCommandIDs commandId) {
            bool isChecked;
            e.IsEnabled = Controller.Instance.GetRibbonState(commandId, out isChecked);
            if (e.IsEnabled) {
                e.IsChecked = isChecked;
            }
        }

        /// <summary>
        /// Insert and Import do not ask the controller; they are enabled whenever an experiment is
        /// active.
        /// </summary>
        private void InsertSignalGeneratorBinding_UpdateCommandState(object sender, UpdateCommandStateEventArgs e) {
            e.IsEnabled = projectExperiment.ActiveExperiment != null;
        }

        /// <summary>
        /// The signal-generators navigator item is ensured first; if that yields null no item is
        /// created, but queued messages are still displayed.
        /// </summary>
        private void InsertSignalGenerator_Executed(object sender, EventArgs e) {
            IDSNavigatorItem parent = projectExperiment.EnsureSignalGeneratorsItem();
            if (parent != null) {
                Controller.Instance.NewItem(parent);
            }
            MessageHandlerAccess.SubmitAndDisplay();
        }

        private void ImportSignalGeneratorBinding_UpdateCommandState(object sender, UpdateCommandStateEventArgs e) {
            e.IsEnabled = projectExperiment.ActiveExperiment != null;
        }

        /// <summary>
        /// Import is static on ProjectExperimentAccess; like insert, it is skipped when no parent
        /// item can be ensured.
        /// </summary>
        private void ImportSignalGeneratorBinding_Executed(object sender, EventArgs e) {
            IDSNavigatorItem parent = projectExperiment.EnsureSignalGeneratorsItem();
            if (parent != null) {
                ProjectExperimentAccess.Import(parent);
            }
            MessageHandlerAccess.SubmitAndDisplay();
        }

        private void ExportSignalGeneratorBinding_UpdateCommandState(object sender, UpdateCommandStateEventArgs e) {
            UpdateCommandState(e, ControlDeskCommandIDs.ExportSignalGenerator);
        }

        /// <summary>
        /// Export, Download, Start, Stop and Pause all forward a command name string to the
        /// controller, which runs it on the active item, then display any messages that step
        /// produced.
        /// </summary>
        private void ExportSignalGeneratorBinding_Executed(object sender, EventArgs e) {
            Controller.Instance.ExecuteCommandForActiveItem("SignalEditor.Ribbon.ExportSignalGenerator");
            MessageHandlerAccess.SubmitAndDisplay();
        }

        private void DownloadSignalGeneratorBinding_UpdateCommandState(object sender, UpdateCommandStateEventArgs e) {
            UpdateCommandState(e, ControlDeskCommandIDs.Download);
        }

        private void DownloadSignalGeneratorBinding_Executed(object sender, EventArgs e) {
            Controller.Instance.ExecuteCommandForActiveItem("SignalEditor.Ribbon.Download");
            MessageHandlerAccess.SubmitAndDisplay();
        }

        private void StartSignalGeneratorBinding_UpdateCommandState(object sender, UpdateCommandStateEventArgs e) {
            UpdateCommandState(e, ControlDeskCommandIDs.Start);
        }

        private void StartSignalGeneratorBinding_Executed(object sender, EventArgs e) {
            Controller.Instance.ExecuteCommandForActiveItem("SignalEditor.Ribbon.Start");
            MessageHandlerAccess.SubmitAndDisplay();
        }

        private void StopSignalGeneratorBinding_UpdateCommandState(object sender, UpdateCommandStateEventArgs e) {
            UpdateCommandState(e, ControlDeskCommandIDs.Stop);
        }

        private void StopSignalGeneratorBinding_Executed(object sender, EventArgs e) {
            Controller.Instance.ExecuteCommandForActiveItem("SignalEditor.Ribbon.Stop");
            MessageHandlerAccess.SubmitAndDisplay();
        }

        private void PauseSignalGeneratorBinding_UpdateCommandState(object sender, UpdateCommandStateEventArgs e) {
            UpdateCommandState(e, ControlDeskCommandIDs.Pause);
        }

        private void PauseSignalGeneratorBinding_Executed(object sender, EventArgs e) {
            Controller.Instance.ExecuteCommandForActiveItem("SignalEditor.Ribbon.Pause");
            MessageHandlerAccess.SubmitAndDisplay();
        }

        /// <summary>
        /// Read from non-localizable resources, so the component name does not change with the UI
        /// language.
        /// </summary>
        public string Name {
            get { return Resources.NonLocalizable.Resources.ComponentName; }
        }

        /// <summary>
        /// Site is stored first because the ProjectExperimentAccess constructor takes it. The
        /// locals shadow the fields of the same names, and one SignalGeneratorAccess and one
        /// VariableAccessManager are shared between the adapter, the controller and the
        /// project-experiment helper.
        /// </summary>
        public void SetSite(IFrameComponentSite site) {
            Site = site;
            VariableAccessManager variableAccessManager = new VariableAccessManager();
            PlatformAccess platformManagement = new PlatformAccess();
            SequenceControllerAccess sequenceController = new SequenceControllerAccess();
            ConnectionModificationAccess connectionModificationAccess = new ConnectionModificationAccess();
            VariableServicesAccess variableServicesAccess = new VariableServicesAccess();
            SignalGeneratorAccess signalGeneratorAccess = new SignalGeneratorAccess(variableAccessManager, platformManagement);
            ProjectExperimentAccess projExpAccess = new ProjectExperimentAccess(Site, signalGeneratorAccess, sequenceController);
            SequenceControllerProjectExperiment sequenceControllerProjectExperiment = new SequenceControllerProjectExperiment(projExpAccess);
            // The controller is created before the fields are assigned and before any site event
            // is subscribed, so every handler below finds Controller.Instance ready.
            Controller.Create(new SignalEditorAdapter(variableAccessManager, connectionModificationAccess, variableServicesAccess, signalGeneratorAccess), signalGeneratorAccess, projExpAccess, variableServicesAccess);
            this.projectExperiment = projExpAccess;
            this.sequenceController = sequenceController;
            this.sequenceControllerProjectExperiment = sequenceControllerProjectExperiment;
            this.platformManagement = platformManagement;
            // Makes this adapter reachable by other components through the service registry under
            // the automation interface.
            ServiceAccess.RegisterService<IAutomationSignalEditor>(this);
            // Subscribed last, once every field the handlers use is set.
            Site.ConnectToOtherComponents += new EventHandler<EventArgs>(OnConnectToOtherComponents);
            Site.CreateUserInterface += new EventHandler<CreateUserInterfaceEventArgs>(OnCreateUserInterface);
            Site.RemoveComponentConnections += new EventHandler<EventArgs>(OnRemoveComponentConnections);
            Site.Disconnect += new EventHandler<EventArgs>(OnDisconnect);
        }

        /// <summary>
        /// Only the two listed IIDs are answered, both by the project-experiment helper's COM
        /// interface. Any other IID returns NotHandled with ppv left as IntPtr.Zero, so standard
        /// COM lookup on the adapter continues.
        /// </summary>
        public CustomQueryInterfaceResult GetInterface(ref Guid iid, out IntPtr ppv) {
            CustomQueryInterfaceResult result = CustomQueryInterfaceResult.NotHandled;
            ppv = IntPtr.Zero;
            if (iid == typeof(IDSProjectExperimentSupport).GUID) {
                // The project access has no custom query of its own, so the plain form gives the same
                // interface (the form with a query mode is missing from Mono).
                ppv = Marshal.GetComInterfaceForObject(projectExperiment, typeof(IDSProjectExperimentSupport));
                result = CustomQueryInterfaceResult.Handled;
            }
            else if (iid == typeof(IDSNavigatorItemDragDropSupport).GUID) {
                // Ignore mode makes the marshaller skip any custom query on the helper itself and
                // return the interface directly.
                ppv = Marshal.GetComInterfaceForObject(projectExperiment, typeof(IDSNavigatorItemDragDropSupport), CustomQueryInterfaceMode.Ignore);
                result = CustomQueryInterfaceResult.Handled;
            }
            return result;
        }

        /// <summary>
        /// Returns the static automation SignalEditor instance, not this adapter.
        /// </summary>
        public object AutomationSignalEditor {
            get {
                return torneTec.ControlDesk.SignalEditorAdapter.Automation.SignalEditor.Instance;
            }
        }
    }
}
