/*
 * Hooks an EES port add-in into a host framework as a COM-visible frame component. The host calls
 * SetSite, and the code subscribes to five lifecycle events. The host then raises them to log
 * startup messages, bind toolbar and menu commands, build tool windows, register tree icons and
 * services, and finally shut the helpers down. Every command handler forwards to the static
 * Commands class, and most shared state lives in the singleton helpers (EesPortHelper,
 * ProjectExperimentHelper, MessageHelper). The TaskScheduler captured at StartupCompleted is what
 * lets the COM-callable methods CallCommand and SelectItem run their work on the UI thread; before
 * that event they do nothing.
 */
using Microsoft.Extensions.DependencyInjection;

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Xaml;

using torneTec.Common;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.PlatformManagement;
using torneTec.Common.Types.ExtensionMethods.ValueTypesExtension;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework;
using torneTec.ControlDeskInterface;
using torneTec.ControlDeskNG.Common;
using torneTec.ControlDeskNG.UserInterface.Layout;
using torneTec.ControlDeskTest.Automation.TestAutomationInterface;
using torneTec.PlatformManagement;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.Test.ControlDesk.XILApiEESPort;
using torneTec.XIL.Testbench.EESPort.GUI.Component.Automation;
using torneTec.XIL.Testbench.EESPort.GUI.Controls.EESPortManagerView;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    /// <summary>
    /// Implementation of the COM object IXILAPIEESPort
    /// </summary>
    [ComVisible(true)]
    [ProgId("torneTec.XILAPIEESPort.1")]
    public class XILAPIEESPort : IFrameComponent, ICustomQueryInterface, IXILAPIEESPort
    {
        /// <summary>
        /// Gets or sets the site of the Experiment Software Framework
        /// </summary>
        private IFrameComponentSite Site { get; set; }

        /// <summary>
        /// Gets or sets the TaskScheduler instance for the current SynchronizationContext.
        /// </summary>
        private TaskScheduler CurrentSynchronizationContext { get; set; }

        /// <summary>
        /// Initializes a new instance of the XILAPIEESPort class
        /// </summary>
        public XILAPIEESPort()
        {
            // The site stays null until the host calls SetSite, so nothing that touches Site may
            // run from the constructor.
            this.Site = null;
        }

        /// <summary>
        /// Gets the name of the component.
        /// </summary>
        /// <returns>"XILAPIEESPort"</returns>
        public string Name
        {
            // A fixed string, independent of configuration, so the host always sees the same
            // component name.
            get { return "XILAPIEESPort"; }
        }

        /// <summary>
        /// Sets the reference to the frame component site of the Experiment Software Framework.
        /// </summary>
        /// <param name="site">The frame component site of the Experiment Software Framework</param>
        public void SetSite(IFrameComponentSite site)
        {
            // The site is stored even when it is null. Handlers are only subscribed for a non-null
            // site, so a null site leaves the component inert. Each non-null call adds another set
            // of subscriptions, and nothing in this class removes earlier ones.
            this.Site = site;

            // register command and UI event handler
            if (this.Site != null)
            {
                // The project helper receives the site before any lifecycle handler is subscribed,
                // so it is already set up when the first event arrives.
                ProjectExperimentHelper.Instance.SetSite(site);

                // These five handlers are the component's whole lifecycle. CreateUserInterface
                // needs Site for its command bindings, StartupCompleted captures the UI scheduler,
                // ConnectToOtherComponents registers icons and services, RemoveUserInterface saves
                // layout, and RemoveComponentConnections terminates the helpers.
                this.Site.CreateUserInterface += this.CreateUserInterface;
                this.Site.RemoveUserInterface += this.RemoveUserInterface;
                this.Site.StartupCompleted += this.StartupCompleted;
                this.Site.ConnectToOtherComponents += this.ConnectToOtherComponents;
                this.Site.RemoveComponentConnections += this.RemoveComponentConnections;
            }
        }

        /// <summary>
        /// Called by the Experiment Software Framework to enable the component
        /// to create its GUI modules.
        /// </summary>
        /// <param name="sender">Sender of the triggering event</param>
        /// <param name="e">The event object</param>
        private void CreateUserInterface(System.Object sender, CreateUserInterfaceEventArgs e)
        {
            // The handle returned for this first startup message is passed as the fourth argument
            // to every later SubmitMessage call in the try block, so all of them are submitted
            // with a reference to this message.
            var messageStartup = MessageHelper.Instance.SubmitMessage(
                38,
                Severity.Information,
                DialogFormat.LogAndForget);

            // Everything inside this try only submits log messages. Any exception thrown while
            // checking implementations or submitting is caught and discarded, so command
            // registration and tool window creation below still run.
            try
            {
                // Exactly one of three messages is submitted here. Message 46 is used when a
                // supported implementation exists and FullFunctionalityRefresh is true, 42 when it
                // exists without that flag, and 41 when none is available. All three receive the
                // same fixed description string as their argument.
                if (EesPortHelper.Instance.SupportedTornetecEesPortImplementationAvailable)
                {
                    // This flag is only read when a supported implementation was found; in the
                    // unsupported case it is not consulted at all.
                    if (EesPortHelper.Instance.FullFunctionalityRefresh)
                    {
                        MessageHelper.Instance.SubmitMessage(
                            46,
                            Severity.Information,
                            DialogFormat.LogAndForget,
                            messageStartup,
                            new object[] { "torneTec GmbH XIL API 2024-B (XIL API version 2.2.0)" });
                    }
                    else
                    {
                        MessageHelper.Instance.SubmitMessage(
                            42,
                            Severity.Information,
                            DialogFormat.LogAndForget,
                            messageStartup,
                            new object[] { "torneTec GmbH XIL API 2024-B (XIL API version 2.2.0)" });
                    }
                }
                else
                {
                    MessageHelper.Instance.SubmitMessage(
                        41,
                        Severity.Information,
                        DialogFormat.LogAndForget,
                        messageStartup,
                        new object[] { "torneTec GmbH XIL API 2024-B (XIL API version 2.2.0)" });
                }

                // Each known implementation is classified by its vendor and version, and at most
                // one message is submitted per implementation.
                foreach (var eesPortImplementation in EesPortHelper.Instance.AllEesPortImplementations)
                {
                    // The vendor name is compared with a fixed vendor string using invariant
                    // culture and ignoring case, so a vendor name that differs only in letter case
                    // still takes this branch.
                    if (eesPortImplementation.VendorName.Equals("torneTec GmbH", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // For the matching vendor, a message is only submitted when the product
                        // version differs from the fixed version string, again ignoring case. An
                        // implementation with the expected version produces no message at all.
                        if (!eesPortImplementation.ProductVersion.Equals("2024-B", StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Unlike every other startup message, this one uses
                            // LogOnlyFailoverMessageBox instead of LogAndForget. The
                            // implementation's ToString result is the only argument.
                            MessageHelper.Instance.SubmitMessage(
                                43,
                                Severity.Information,
                                DialogFormat.LogOnlyFailoverMessageBox,
                                messageStartup,
                                new object[] { eesPortImplementation.ToString() });
                        }
                    }
                    else
                    {
                        // Implementations from any other vendor always get a message: 44 when
                        // Supported is true and 45 when it is false. Both pass the
                        // implementation's ToString result.
                        if (eesPortImplementation.Supported)
                        {
                            MessageHelper.Instance.SubmitMessage(
                                44,
                                Severity.Information,
                                DialogFormat.LogAndForget,
                                messageStartup,
                                new object[] { eesPortImplementation.ToString() });
                        }
                        else
                        {
                            MessageHelper.Instance.SubmitMessage(
                                45,
                                Severity.Information,
                                DialogFormat.LogAndForget,
                                messageStartup,
                                new object[] { eesPortImplementation.ToString() });
                        }
                    }
                }

                // One message 40 is submitted per testbench entry that has no implementation; the
                // entry itself is passed as the argument. An empty collection submits nothing.
                foreach (var testbenchWithoutEesPortImplementation in EesPortHelper.Instance.TestbenchesWithoutEesPortImplementation)
                {
                    MessageHelper.Instance.SubmitMessage(
                        40,
                        Severity.Information,
                        DialogFormat.LogAndForget,
                        messageStartup,
                        new object[] { testbenchWithoutEesPortImplementation });
                }
            }
            catch (Exception)
            {
            }

            // This runs before any of the bindings below reads a Command member, and it runs
            // outside the try block, so an exception here stops the rest of the interface setup.
            Command.DefineCommands(Site);

            // EES port
            Command.InsertEesPort.AddIcon(Icons.EesPortNew_16x16);
            // Each command gets both a 16x16 and a 32x32 icon before its binding is created.
            // Commands further down that receive no AddIcon call, or only the small one, are bound
            // the same way without those images.
            Command.InsertEesPort.AddIcon(Icons.EesPortNew_32x32);
            // Every block below follows one pattern. A binding is created for the command's ID,
            // its Executed and UpdateCommandState handlers are attached, and the binding is added
            // to the site's command list. A new command needs all four steps, or the host will not
            // route it to this class.
            var insertEesPortCommandBinding = new FrameCommandBinding(Command.InsertEesPort.CommandID);
            // Executed runs when the user invokes the command. Both handlers forward straight to
            // the Commands class.
            insertEesPortCommandBinding.Executed += this.InsertEesPortExecuted;
            // UpdateCommandState is raised by the host to query the command's current state. The
            // handler passes the event args on unchanged.
            insertEesPortCommandBinding.UpdateCommandState += this.InsertEesPortUpdateCommandState;
            // Site is non-null here because this handler is only subscribed from SetSite when a
            // site was given.
            this.Site.Commands.Add(insertEesPortCommandBinding);

            Command.ConfigureEesPort.AddIcon(Icons.EesPortConfigure_16x16);
            // Configure, disconnect and insert share the same two-icon setup; only the icon
            // resources differ.
            Command.ConfigureEesPort.AddIcon(Icons.EesPortConfigure_32x32);
            var configureEesPortCommandBinding = new FrameCommandBinding(Command.ConfigureEesPort.CommandID);
            configureEesPortCommandBinding.Executed += this.ConfigureEesPortExecuted;
            configureEesPortCommandBinding.UpdateCommandState += this.ConfigureEesPortUpdateCommandState;
            this.Site.Commands.Add(configureEesPortCommandBinding);

            Command.DisconnectEesPort.AddIcon(Icons.EesPortDisconnect_16x16);
            Command.DisconnectEesPort.AddIcon(Icons.EesPortDisconnect_32x32);
            var disconnectEesPortCommandBinding = new FrameCommandBinding(Command.DisconnectEesPort.CommandID);
            disconnectEesPortCommandBinding.Executed += this.DisconnectEesPortExecuted;
            disconnectEesPortCommandBinding.UpdateCommandState += this.DisconnectEesPortUpdateCommandState;
            this.Site.Commands.Add(disconnectEesPortCommandBinding);

            // error configuration
            Command.InsertErrorConfiguration.AddIcon(Icons.ErrorConfigurationNew_16x16);
            // This starts the group of error configuration commands, which follow the same binding
            // pattern as the EES port commands above.
            Command.InsertErrorConfiguration.AddIcon(Icons.ErrorConfigurationNew_32x32);
            var insertErrorConfigurationCommandBinding = new FrameCommandBinding(Command.InsertErrorConfiguration.CommandID);
            insertErrorConfigurationCommandBinding.Executed += this.InsertErrorConfigurationExecuted;
            insertErrorConfigurationCommandBinding.UpdateCommandState += this.InsertErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(insertErrorConfigurationCommandBinding);

            // Import, replace, reload and export of the port configuration, and rename of the EES
            // port, get no icons at all; they are only bound.
            var importErrorConfigurationCommandBinding = new FrameCommandBinding(Command.ImportErrorConfiguration.CommandID);
            importErrorConfigurationCommandBinding.Executed += this.ImportErrorConfigurationExecuted;
            importErrorConfigurationCommandBinding.UpdateCommandState += this.ImportErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(importErrorConfigurationCommandBinding);

            // The handler names match the command names one to one, which keeps the forwarding in
            // the Commands class easy to follow.
            var replacePortConfigurationCommandBinding = new FrameCommandBinding(Command.ReplacePortConfiguration.CommandID);
            replacePortConfigurationCommandBinding.Executed += this.ReplacePortConfigurationExecuted;
            replacePortConfigurationCommandBinding.UpdateCommandState += this.ReplacePortConfigurationUpdateCommandState;
            this.Site.Commands.Add(replacePortConfigurationCommandBinding);

            var reloadPortConfigurationCommandBinding = new FrameCommandBinding(Command.ReloadPortConfiguration.CommandID);
            reloadPortConfigurationCommandBinding.Executed += this.ReloadPortConfigurationExecuted;
            reloadPortConfigurationCommandBinding.UpdateCommandState += this.ReloadPortConfigurationUpdateCommandState;
            this.Site.Commands.Add(reloadPortConfigurationCommandBinding);

            var exportPortConfigurationCommandBinding = new FrameCommandBinding(Command.ExportPortConfiguration.CommandID);
            exportPortConfigurationCommandBinding.Executed += this.ExportPortConfigurationExecuted;
            exportPortConfigurationCommandBinding.UpdateCommandState += this.ExportPortConfigurationUpdateCommandState;
            this.Site.Commands.Add(exportPortConfigurationCommandBinding);

            var renameEesPortCommandBinding = new FrameCommandBinding(Command.RenameEesPort.CommandID);
            renameEesPortCommandBinding.Executed += this.RenameEesPortExecuted;
            renameEesPortCommandBinding.UpdateCommandState += this.RenameEesPortUpdateCommandState;
            this.Site.Commands.Add(renameEesPortCommandBinding);

            // Open error configuration reuses the generic open icons that OpenEesPort also uses
            // further down.
            Command.OpenErrorConfiguration.AddIcon(Icons.Open_16x16);
            Command.OpenErrorConfiguration.AddIcon(Icons.Open_32x32);
            var openErrorConfigurationCommandBinding = new FrameCommandBinding(Command.OpenErrorConfiguration.CommandID);
            openErrorConfigurationCommandBinding.Executed += this.OpenErrorConfigurationExecuted;
            openErrorConfigurationCommandBinding.UpdateCommandState += this.OpenErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(openErrorConfigurationCommandBinding);

            // Close gets no icon. Its variable name differs from the command name, but it binds
            // CloseErrorConfiguration.
            var closedErrorConfigurationCommandBinding = new FrameCommandBinding(Command.CloseErrorConfiguration.CommandID);
            closedErrorConfigurationCommandBinding.Executed += this.CloseErrorConfigurationExecuted;
            closedErrorConfigurationCommandBinding.UpdateCommandState += this.CloseErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(closedErrorConfigurationCommandBinding);

            // Save adds only a 16x16 icon and no 32x32 one.
            Command.SaveErrorConfiguration.AddIcon(Icons.Save_16x16);
            var saveErrorConfigurationCommandBinding = new FrameCommandBinding(Command.SaveErrorConfiguration.CommandID);
            saveErrorConfigurationCommandBinding.Executed += this.SaveErrorConfigurationExecuted;
            saveErrorConfigurationCommandBinding.UpdateCommandState += this.SaveErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(saveErrorConfigurationCommandBinding);

            // Export and reload of an error configuration are bound without icons.
            var exportErrorConfigurationCommandBinding = new FrameCommandBinding(Command.ExportErrorConfiguration.CommandID);
            exportErrorConfigurationCommandBinding.Executed += this.ExportErrorConfigurationExecuted;
            exportErrorConfigurationCommandBinding.UpdateCommandState += this.ExportErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(exportErrorConfigurationCommandBinding);

            var reloadErrorConfigurationCommandBinding = new FrameCommandBinding(Command.ReloadErrorConfiguration.CommandID);
            reloadErrorConfigurationCommandBinding.Executed += this.ReloadErrorConfigurationExecuted;
            reloadErrorConfigurationCommandBinding.UpdateCommandState += this.ReloadErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(reloadErrorConfigurationCommandBinding);

            // Download, activate, trigger, update, deactivate and unload each get their own 16x16
            // and 32x32 icon pair.
            Command.DownloadErrorConfiguration.AddIcon(Icons.ErrorConfigurationDownload_16x16);
            Command.DownloadErrorConfiguration.AddIcon(Icons.ErrorConfigurationDownload_32x32);
            var downloadErrorConfigurationCommandBinding = new FrameCommandBinding(Command.DownloadErrorConfiguration.CommandID);
            downloadErrorConfigurationCommandBinding.Executed += this.DownloadErrorConfigurationExecuted;
            downloadErrorConfigurationCommandBinding.UpdateCommandState += this.DownloadErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(downloadErrorConfigurationCommandBinding);

            Command.ActivateErrorConfiguration.AddIcon(Icons.ErrorConfigurationActivate_16x16);
            Command.ActivateErrorConfiguration.AddIcon(Icons.ErrorConfigurationActivate_32x32);
            var activateErrorConfigurationCommandBinding = new FrameCommandBinding(Command.ActivateErrorConfiguration.CommandID);
            activateErrorConfigurationCommandBinding.Executed += this.ActivateErrorConfigurationExecuted;
            activateErrorConfigurationCommandBinding.UpdateCommandState += this.ActivateErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(activateErrorConfigurationCommandBinding);

            // The trigger command uses the generic trigger icons rather than an
            // error-configuration-specific pair.
            Command.TriggerNextErrorSet.AddIcon(Icons.Trigger_16x16);
            Command.TriggerNextErrorSet.AddIcon(Icons.Trigger_32x32);
            var triggerNextErrorSetCommandBinding = new FrameCommandBinding(Command.TriggerNextErrorSet.CommandID);
            triggerNextErrorSetCommandBinding.Executed += this.TriggerNextErrorSetExecuted;
            triggerNextErrorSetCommandBinding.UpdateCommandState += this.TriggerNextErrorSetUpdateCommandState;
            this.Site.Commands.Add(triggerNextErrorSetCommandBinding);

            Command.UpdateErrorConfiguration.AddIcon(Icons.ErrorConfigurationUpdate_16x16);
            Command.UpdateErrorConfiguration.AddIcon(Icons.ErrorConfigurationUpdate_32x32);
            var updateErrorConfigurationCommandBinding = new FrameCommandBinding(Command.UpdateErrorConfiguration.CommandID);
            updateErrorConfigurationCommandBinding.Executed += this.UpdateErrorConfigurationExecuted;
            updateErrorConfigurationCommandBinding.UpdateCommandState += this.UpdateErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(updateErrorConfigurationCommandBinding);

            Command.DeactivateErrorConfiguration.AddIcon(Icons.ErrorConfigurationDeactivate_16x16);
            Command.DeactivateErrorConfiguration.AddIcon(Icons.ErrorConfigurationDeactivate_32x32);
            var deactivateErrorConfigurationCommandBinding = new FrameCommandBinding(Command.DeactivateErrorConfiguration.CommandID);
            deactivateErrorConfigurationCommandBinding.Executed += this.DeactivateErrorConfigurationExecuted;
            deactivateErrorConfigurationCommandBinding.UpdateCommandState += this.DeactivateErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(deactivateErrorConfigurationCommandBinding);

            Command.UnloadErrorConfiguration.AddIcon(Icons.ErrorConfigurationUnload_16x16);
            Command.UnloadErrorConfiguration.AddIcon(Icons.ErrorConfigurationUnload_32x32);
            var unloadErrorConfigurationCommandBinding = new FrameCommandBinding(Command.UnloadErrorConfiguration.CommandID);
            unloadErrorConfigurationCommandBinding.Executed += this.UnloadErrorConfigurationExecuted;
            unloadErrorConfigurationCommandBinding.UpdateCommandState += this.UnloadErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(unloadErrorConfigurationCommandBinding);

            // document interface
            Command.OpenEesPort.AddIcon(Icons.Open_16x16);
            // The OpenEesPort command shares the Open icon pair with OpenErrorConfiguration.
            Command.OpenEesPort.AddIcon(Icons.Open_32x32);
            var openEesPortCommandBinding = new FrameCommandBinding(Command.OpenEesPort.CommandID);
            openEesPortCommandBinding.Executed += this.OpenEesPortExecuted;
            openEesPortCommandBinding.UpdateCommandState += this.OpenEesPortUpdateCommandState;
            this.Site.Commands.Add(openEesPortCommandBinding);

            // CloseEesPort and RenameErrorConfiguration are bound without icons. The rename of an
            // error configuration sits in this group although it concerns error configurations.
            var closedEesPortCommandBinding = new FrameCommandBinding(Command.CloseEesPort.CommandID);
            closedEesPortCommandBinding.Executed += this.CloseEesPortExecuted;
            closedEesPortCommandBinding.UpdateCommandState += this.CloseEesPortUpdateCommandState;
            this.Site.Commands.Add(closedEesPortCommandBinding);

            var renameErrorConfigurationCommandBinding = new FrameCommandBinding(Command.RenameErrorConfiguration.CommandID);
            renameErrorConfigurationCommandBinding.Executed += this.RenameErrorConfigurationExecuted;
            renameErrorConfigurationCommandBinding.UpdateCommandState += this.RenameErrorConfigurationUpdateCommandState;
            this.Site.Commands.Add(renameErrorConfigurationCommandBinding);

            // E-Ports manager
            Command.ShowProperties.AddIcon(Icons.Properties_16x16);
            // ShowProperties has only a small icon, and it is the last command bound before the
            // tool windows are created.
            var showPropertiesCommandBinding = new FrameCommandBinding(Command.ShowProperties.CommandID);
            showPropertiesCommandBinding.Executed += this.ShowPropertiesExecuted;
            showPropertiesCommandBinding.UpdateCommandState += this.ShowPropertiesUpdateCommandState;
            this.Site.Commands.Add(showPropertiesCommandBinding);

            // The tool window is created from the event args, and its layout is loaded only after
            // the window exists. The layout loaded here is the one RemoveUserInterface saves.
            EesPortHelper.Instance.CreateEcuViewToolWindow(e);
            EesPortHelper.Instance.LoadEcuViewToolWindowLayout();
            // The error configuration document type is registered last, after all command bindings
            // are in place.
            EesPortHelper.Instance.CreateErrorConfigurationDocumentType(e);
        }

        /// <summary>
        ///  Called to enable the component to clean up its GUI modules.
        /// </summary>
        /// <param name="sender">Sender of the triggering event</param>
        /// <param name="e">The event object</param>
        private void RemoveUserInterface(System.Object sender, EventArgs e)
        {
            // The layout is persisted during UI teardown, so the next CreateUserInterface can
            // restore it through LoadEcuViewToolWindowLayout.
            EesPortHelper.Instance.SaveEcuViewToolWindowLayout();
        }

        /// <summary>
        /// This runs once startup has finished. It captures the scheduler that CallCommand and
        /// SelectItem depend on.
        /// </summary>
        private void StartupCompleted(object sender, EventArgs e)
        {
            // FromCurrentSynchronizationContext binds to the context of the thread raising this
            // event and throws InvalidOperationException if that thread has none. Until this line
            // runs, the property stays null and both CallCommand and SelectItem return without
            // doing anything.
            this.CurrentSynchronizationContext = TaskScheduler.FromCurrentSynchronizationContext();

            // Message 1 is submitted without a parent handle, unlike the startup messages in
            // CreateUserInterface.
            MessageHelper.Instance.SubmitMessage(
                1,
                Severity.Information,
                DialogFormat.LogAndForget);
        }

        /// <summary>
        /// All icons are registered here, before the component is published as a service, so tree
        /// items can look up their icon indices once other components start using it.
        /// </summary>
        private void ConnectToOtherComponents(object sender, EventArgs e)
        {
            // tree item (EES port)
            ProjectExperimentHelper.Instance.AdviseProjectManagerEvents();
            // The project manager returns an index for each added icon. The index is stored under
            // a string key so that the project helper can look it up by name later. The same index
            // is also passed to SetDefaultIcon together with 73 and two zeros.
            var eesPortIconIndex = ProjectExperimentHelper.Instance.ProjectManager.AddIcon(Icons.EesPort_16x16.GetHicon().ToObjectPtr());
            ProjectExperimentHelper.Instance.AddIconIndex("EESPort", eesPortIconIndex);
            ProjectExperimentHelper.Instance.ProjectManager.SetDefaultIcon(
                73,
                0,
                0,
                eesPortIconIndex);

            // The variable name refers to test functions, but the index is stored under the
            // "ErrorConfiguration" key and made the default icon for 74.
            var testFunctionIconIndex = ProjectExperimentHelper.Instance.ProjectManager.AddIcon(Icons.ErrorConfiguration_16x16.GetHicon().ToObjectPtr());
            ProjectExperimentHelper.Instance.AddIconIndex("ErrorConfiguration", testFunctionIconIndex);
            ProjectExperimentHelper.Instance.ProjectManager.SetDefaultIcon(
                74,
                0,
                0,
                testFunctionIconIndex);

            // These three icons are only registered under their keys and are not made default
            // icons for any item type.
            var configureEesPortIconIndex = ProjectExperimentHelper.Instance.ProjectManager.AddIcon(Icons.EesPortConfigure_16x16.GetHicon().ToObjectPtr());
            ProjectExperimentHelper.Instance.AddIconIndex("ConfigureEesPort", configureEesPortIconIndex);

            var activateErrorConfigurationIconIndex = ProjectExperimentHelper.Instance.ProjectManager.AddIcon(Icons.ErrorConfigurationActivate_16x16.GetHicon().ToObjectPtr());
            ProjectExperimentHelper.Instance.AddIconIndex("ActivateErrorConfiguration", activateErrorConfigurationIconIndex);

            var downloadErrorConfigurationIconIndex = ProjectExperimentHelper.Instance.ProjectManager.AddIcon(Icons.ErrorConfigurationDownload_16x16.GetHicon().ToObjectPtr());
            ProjectExperimentHelper.Instance.AddIconIndex("DownloadErrorConfiguration", downloadErrorConfigurationIconIndex);

            // State icons go through AddStateIcon and AddStateIconIndex, so their indices are kept
            // apart from the regular icon indices stored above.
            var failIndex = ProjectExperimentHelper.Instance.ProjectManager.AddStateIcon(Icons.ConfigurationFail_10x10.GetHicon().ToObjectPtr());
            ProjectExperimentHelper.Instance.AddStateIconIndex("ConfigurationFail", failIndex);

            // Bookmark support is initialized after the icons exist, and before the component
            // registers itself as a service on the lines that follow.
            BookmarkHelper.Instance.Initialize();

            // enable external access into XILAPIEESPort object model from outside
            ServiceAccess.RegisterService<IXILAPIEESPort>(this);

            // to support exchange of tree items (EES port, error configuration) via drag and drop
            (ServiceAccess.GetService<IDSProjectManager>() as IDSComponentSupport).AddComponent("XILAPIEESPort", ProjectExperimentHelper.Instance);
        }

        /// <summary>
        /// Called when the session is to be closed.
        /// </summary>
        /// <param name="sender">Sender of the triggering event</param>
        /// <param name="e">EventArgs object</param>
        private void RemoveComponentConnections(object sender, EventArgs e)
        {
            // Shutdown runs in a fixed order. The EES port helper stops first, the project helper
            // then drops its project manager event subscriptions and terminates, and the message
            // helper is terminated last.
            EesPortHelper.Instance.Terminate();

            // Cleanup tree item drag and drop feature
            ProjectExperimentHelper.Instance.UnAdviseProjectManagerEvents();
            // This comes after the project manager events are unadvised, which undoes the
            // AdviseProjectManagerEvents call made in ConnectToOtherComponents.
            ProjectExperimentHelper.Instance.Terminate();

            // Termination happens here rather than at UI removal, so messages can still be
            // submitted while RemoveUserInterface saves the layout.
            MessageHelper.Instance.Terminate();
        }

        /// <summary>
        /// BroadcastCommand for command InsertEesPort.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void InsertEesPortExecuted(object sender, EventArgs e)
        {
            // Each Executed handler in this class calls the same-named static method on Commands
            // with no arguments. Sender and event args are dropped, so that method must find its
            // target item itself.
            Commands.InsertEesPortExecuted();
        }

        private void InsertEesPortUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            // Each UpdateCommandState handler passes only the event args on to the matching
            // Commands method; the sender is not used.
            Commands.InsertEesPortUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command ConfigureEesPort.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void ConfigureEesPortExecuted(object sender, EventArgs e)
        {
            // Configure forwards exactly like insert; the handlers differ only in which Commands
            // method they call.
            Commands.ConfigureEesPortExecuted();
        }

        private void ConfigureEesPortUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.ConfigureEesPortUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command DisconnectEesPort.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void DisconnectEesPortExecuted(object sender, EventArgs e)
        {
            // Disconnect follows the same forwarding pattern with no extra checks here.
            Commands.DisconnectEesPortExecuted();
        }

        private void DisconnectEesPortUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.DisconnectEesPortUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command InsertErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void InsertErrorConfigurationExecuted(object sender, EventArgs e)
        {
            // The error configuration handlers below hold no logic of their own, so changes in
            // behaviour belong in Commands.
            Commands.InsertErrorConfigurationExecuted();
        }

        private void InsertErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.InsertErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command ImportErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void ImportErrorConfigurationExecuted(object sender, EventArgs e)
        {
            // The import command has no icon, but its handlers forward the same way as those of
            // commands that do.
            Commands.ImportErrorConfigurationExecuted();
        }

        private void ImportErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.ImportErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command ReplacePortConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void ReplacePortConfigurationExecuted(object sender, EventArgs e)
        {
            // Replace and reload of the port configuration forward to separate Commands methods
            // even though both are bound without icons.
            Commands.ReplacePortConfigurationExecuted();
        }

        private void ReplacePortConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.ReplacePortConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command ReloadPortConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void ReloadPortConfigurationExecuted(object sender, EventArgs e)
        {
            Commands.ReloadPortConfigurationExecuted();
        }

        private void ReloadPortConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.ReloadPortConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command ExportPortConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void ExportPortConfigurationExecuted(object sender, EventArgs e)
        {
            // Export forwards with no arguments, so any file choice has to be made inside the
            // Commands method.
            Commands.ExportPortConfigurationExecuted();
        }

        private void ExportPortConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.ExportPortConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command RenameEesPort.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void RenameEesPortExecuted(object sender, EventArgs e)
        {
            // Renaming an EES port and renaming an error configuration go to two distinct Commands
            // methods.
            Commands.RenameEesPortExecuted();
        }

        private void RenameEesPortUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.RenameEesPortUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command RenameErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void RenameErrorConfigurationExecuted(object sender, EventArgs e)
        {
            // This handler is bound in the document interface group of CreateUserInterface, not
            // with the other error configuration commands.
            Commands.RenameErrorConfigurationExecuted();
        }

        private void RenameErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.RenameErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command OpenErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void OpenErrorConfigurationExecuted(object sender, EventArgs e)
        {
            // Opening and closing an error configuration each have their own Commands entry point.
            Commands.OpenErrorConfigurationExecuted();
        }

        private void OpenErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.OpenErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command CloseErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void CloseErrorConfigurationExecuted(object sender, EventArgs e)
        {
            Commands.CloseErrorConfigurationExecuted();
        }

        private void CloseErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.CloseErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command SaveErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void SaveErrorConfigurationExecuted(object sender, EventArgs e)
        {
            // Save forwards with no arguments, like every other Executed handler here.
            Commands.SaveErrorConfigurationExecuted();
        }

        private void SaveErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.SaveErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command ExportErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void ExportErrorConfigurationExecuted(object sender, EventArgs e)
        {
            Commands.ExportErrorConfigurationExecuted();
        }

        private void ExportErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.ExportErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command ReloadErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void ReloadErrorConfigurationExecuted(object sender, EventArgs e)
        {
            // Reload of an error configuration is separate from ReloadPortConfiguration above.
            Commands.ReloadErrorConfigurationExecuted();
        }

        private void ReloadErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.ReloadErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command DownloadErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void DownloadErrorConfigurationExecuted(object sender, EventArgs e)
        {
            // The download, activate, trigger, update, deactivate and unload handlers all forward
            // unchanged.
            Commands.DownloadErrorConfigurationExecuted();
        }

        private void DownloadErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.DownloadErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command ActivateErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void ActivateErrorConfigurationExecuted(object sender, EventArgs e)
        {
            Commands.ActivateErrorConfigurationExecuted();
        }

        private void ActivateErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.ActivateErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command TriggerNextErrorSet.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void TriggerNextErrorSetExecuted(object sender, EventArgs e)
        {
            // The trigger handler takes no set index here, so which set comes next is left to
            // Commands.
            Commands.TriggerNextErrorSetExecuted();
        }

        private void TriggerNextErrorSetUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.TriggerNextErrorSetUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command UpdateErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void UpdateErrorConfigurationExecuted(object sender, EventArgs e)
        {
            Commands.UpdateErrorConfigurationExecuted();
        }

        private void UpdateErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.UpdateErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command DeactivateErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void DeactivateErrorConfigurationExecuted(object sender, EventArgs e)
        {
            // Deactivate and unload forward to separate Commands methods, so each keeps its own
            // state check.
            Commands.DeactivateErrorConfigurationExecuted();
        }

        private void DeactivateErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.DeactivateErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command UnloadErrorConfiguration.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void UnloadErrorConfigurationExecuted(object sender, EventArgs e)
        {
            Commands.UnloadErrorConfigurationExecuted();
        }

        private void UnloadErrorConfigurationUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.UnloadErrorConfigurationUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command OpenEesPort.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void OpenEesPortExecuted(object sender, EventArgs e)
        {
            // Opening and closing an EES port are the document-level counterparts of the error
            // configuration open and close handlers.
            Commands.OpenEesPortExecuted();
        }

        private void OpenEesPortUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.OpenEesPortUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command CloseEesPort.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void CloseEesPortExecuted(object sender, EventArgs e)
        {
            Commands.CloseEesPortExecuted();
        }

        private void CloseEesPortUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.CloseEesPortUpdateCommandState(e);
        }

        /// <summary>
        /// BroadcastCommand for command ShowProperties.
        /// </summary>
        /// <param name="sender">EventArgs object</param>
        /// <param name="e">EventArgs object</param>
        private void ShowPropertiesExecuted(object sender, EventArgs e)
        {
            // ShowProperties is the last binding created in CreateUserInterface, and its handlers
            // forward like all others.
            Commands.ShowPropertiesExecuted();
        }

        private void ShowPropertiesUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            Commands.ShowPropertiesUpdateCommandState(e);
        }

        /// <summary>
        /// IFrameComponent interface method
        /// </summary>
        /// <param name="guid">IID_IDSProjectExperimentSupport, IID_IDSNavigatorItemDragDropSupport</param>
        /// <param name="comInterface">interface implementation</param>
        /// <returns>Request is handled or not</returns>
        public CustomQueryInterfaceResult GetInterface(ref Guid guid, out IntPtr comInterface)
        {
            // The runtime calls this during COM QueryInterface. The result starts as NotHandled,
            // so any IID other than the two checked below falls back to the runtime's default
            // handling of this object.
            var result = CustomQueryInterfaceResult.NotHandled;
            // The out parameter has to be assigned on every path, and a zero pointer is what
            // NotHandled returns.
            comInterface = IntPtr.Zero;

            // For this IID, the COM pointer handed out belongs to the project helper singleton
            // rather than this object. A caller asking this component for the interface therefore
            // talks to ProjectExperimentHelper.Instance.
            if (guid == typeof(IDSProjectExperimentSupport).GUID)
            {
                // CustomQueryInterfaceMode.Ignore makes the runtime skip any ICustomQueryInterface
                // handling on the target while building the pointer.
                comInterface = Marshal.GetComInterfaceForObject(
                    ProjectExperimentHelper.Instance,
                    typeof(IDSProjectExperimentSupport),
                    CustomQueryInterfaceMode.Ignore);

                // Handled tells the runtime to return comInterface to the caller as the answer to
                // the query.
                result = CustomQueryInterfaceResult.Handled;
            }
            else if (guid == typeof(IDSNavigatorItemDragDropSupport).GUID)
            {
                // The drag and drop interface is served by the same helper singleton, so both
                // special interfaces share one implementation object.
                comInterface = Marshal.GetComInterfaceForObject(
                    ProjectExperimentHelper.Instance,
                    typeof(IDSNavigatorItemDragDropSupport),
                    CustomQueryInterfaceMode.Ignore);

                result = CustomQueryInterfaceResult.Handled;
            }

            // Exactly one of the three outcomes is returned: the project experiment interface, the
            // drag and drop interface, or NotHandled with a zero pointer.
            return result;
        }

        /// <summary>
        /// IXILAPIEESPort interface method
        /// </summary>
        /// <returns>Automation API object</returns>
        public object Automation
        {
            get
            {
                // The global-qualified name is needed because the automation class has the same
                // simple name as this class. The getter returns that class's singleton Instance,
                // not this component.
                return global::torneTec.XIL.Testbench.EESPort.GUI.Component.Automation.XILAPIEESPort.Instance;
            }
        }

        /// <summary>
        /// IXILAPIEESPort interface method
        /// </summary>
        /// <returns>Automation API object</returns>
        public object TestAutomation
        {
            get
            {
                // This returns the same object as TestApi, typed as object for the COM interface.
                // TestApi is created once per component instance by its initializer and never
                // replaced.
                return this.TestApi;
            }
        }

        /// <summary>
        /// IXILAPIEESPort interface method
        /// </summary>
        /// <returns>Automation API object</returns>
        public IXILApiEESPortTestAPI TestApi { get; } = new XaTestAPI();

        /// <summary>
        /// IXILAPIEESPort interface method
        /// </summary>
        /// <param name="commandId">Command id</param>
        public void CallCommand(string commandId)
        {
            // Commands can only be called after StartupCompleted has captured the scheduler.
            // Earlier calls are silently dropped, with no error and no queueing.
            if (this.CurrentSynchronizationContext != null)
            {
                // The task is started on the captured UI scheduler and not awaited, so the caller
                // returns at once and gets no result. Exceptions thrown by the command stay inside
                // the task. HideScheduler makes code inside the task see the default scheduler as
                // current, not the UI one.
                Task.Factory.StartNew(() =>
                {
                    // commandId is captured by the lambda and passed through as given; it is not
                    // checked before the task runs.
                    Commands.CallCommand(commandId);
                }, CancellationToken.None, TaskCreationOptions.HideScheduler, this.CurrentSynchronizationContext);
            }
        }

        /// <summary>
        /// IXILAPIEESPort interface method
        /// </summary>
        /// <param name="eesPortName">EES port name</param>
        /// <param name="errorConfigurationName">Error configuration name</param>
        public void SelectItem(string eesPortName, string errorConfigurationName = null)
        {
            // Like CallCommand, this does nothing before StartupCompleted and otherwise queues the
            // lookup on the UI scheduler without waiting for it.
            if (this.CurrentSynchronizationContext != null)
            {
                Task.Factory.StartNew(() => {
                    // The port is found by Name using invariant culture, which is case-sensitive.
                    // If several ports share a name, the first one in the collection wins.
                    // Example: with ports "A" and "B", asking for "a" finds nothing.
                    var eesPort = EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection.FirstOrDefault(x => x.Name.Equals(eesPortName, StringComparison.InvariantCulture));
                    // An unknown port name ends the task without selecting anything and without
                    // reporting it to the caller.
                    if (eesPort == null)
                    {
                        return;
                    }

                    // A null or empty error configuration name selects the port itself. Example:
                    // SelectItem("A") selects port A, while SelectItem("A", "x") goes on to look
                    // up "x" within port A.
                    if (string.IsNullOrEmpty(errorConfigurationName))
                    {
                        ProjectExperimentHelper.Instance.SelectEesPort(eesPort);
                        return;
                    }

                    // Error configurations are matched by FileName, not by a display name, and
                    // only within the port found above. The comparison is case-sensitive, and the
                    // first match wins.
                    var errorConfigurationModel = eesPort.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.FirstOrDefault(x => x.FileName.Equals(errorConfigurationName, StringComparison.InvariantCulture));
                    if (errorConfigurationModel == null)
                    {
                        // A name that matches no error configuration returns without falling back
                        // to selecting the port.
                        return;
                    }

                    // Only one item is ever selected per call: either the port or one of its error
                    // configurations.
                    ProjectExperimentHelper.Instance.SelectErrorConfiguration(errorConfigurationModel);
                }, CancellationToken.None, TaskCreationOptions.HideScheduler, this.CurrentSynchronizationContext);
            }
        }
    }
}
