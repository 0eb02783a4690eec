using torneTec.Common.FrameComponent;

// ReSharper disable once CheckNamespace
namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Interop;
    using torneTec.TargetLink.Diagnostics.Tracing;
    using torneTec.TargetLink.ModelDataHandling.AggregationEvents.KillPropertyManager;
    using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.WindowPlacement;
    using torneTec.TargetLink.ModelDataHandling.MessageService;
    using torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.ApplicationLifecycle;
    using torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.Messages;
    using Prism.Events;
    using ServiceProvider=torneTec.TargetLink.ModelDataHandling.Services.ServiceProvider;
    // ReSharper disable once InconsistentNaming
    /// <summary>
    /// Propman's IFrameComponent implementation.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public class XDeskAdapter : IFrameComponent
    {
        /// <summary>
        /// member for success of frame component creation.     
        /// </summary>
        private bool initSuccess = true;

        /// <summary>
        /// member for shutdown phase
        /// </summary>
        private ApplicationLifecycleShutdown appShutdown;

        /// <summary>
        /// member for startup phase
        /// </summary>
        private ApplicationLifecycleStartup appStartup;
        /// <summary>
        /// Gets or sets a site object providing control interfaces and services to a frame component.
        /// </summary>
        /// <value>The site.</value>
        private IFrameComponentSite Site { get; set; }

        /// <summary>
        /// Initialize frame component (ack XDesk)
        /// </summary>
        /// <param name="site"> The site. </param>
        public void SetSite(IFrameComponentSite site)
        {
            // The site is stored before the argument check so that the quit path below can reach
            // Site.Application.
            Site = site;

            // Any command-line argument counts as a launch from MATLAB; with none, no handlers are
            // wired and no lifecycle objects are created.
            if (new List<string>(Site.Application.CommandLineArguments).Any())
            {
                site.CreateUserInterface += Site_CreateUserInterfaceAsync;
                site.FinalizeInitialization += Site_FinalizeInitialization;
                site.StartupCompleted += Site_SiteStartupCompleted;
                site.Running += Site_Running;
                site.ShutdownRequest += Site_ShutdownRequest;
                site.Disconnect += SiteOnDisconnect;
                DevExpress.Xpf.Core.ApplicationThemeHelper.ApplicationThemeName = "Office2010Blue";
                // Startup and shutdown helpers exist only on this path, so every handler below
                // relies on SetSite having taken the argument branch.
                this.appStartup = new ApplicationLifecycleStartup(site);
                this.appShutdown = new ApplicationLifecycleShutdown(site);
            }
            else
            {
                System.Windows.MessageBox.Show(
                    Properties.Resources.ApplicationCanOnlyBeStartetFromMatlab_MsgError,
                    Properties.Resources.ApplicationCanOnlyBeStartetFromMatlab_TitleError,
                    System.Windows.MessageBoxButton.OK,
                    System.Windows.MessageBoxImage.Error);

                // The out value from Quit is not needed here.
                string unused;
                this.Site.Application.Quit(SaveBehavior.CloseImmediately, out unused);
            }
        }

        /// <summary>
        /// eventhandler: create user interface
        /// </summary>
        /// <param name="sender"> sender object. </param>
        /// <param name="e"> event infos. </param>
        private async void Site_CreateUserInterfaceAsync(object sender, CreateUserInterfaceEventArgs e)
        {
            // Stays null when the service provider fails, so the await at the end is skipped.
            Task? bridgingStartup = default;
            // Phase names the last step attempted; an empty phase means no step ran, so no failure
            // message is sent.
            string? phase = string.Empty;

            // Each step runs only if every earlier step succeeded; the first failure stops the
            // chain and phase keeps that step's name.
            if (this.initSuccess)
            {
                this.initSuccess = this.appStartup.InitServiceProvider();
                phase = "InitServiceProvider";
            }

            if (this.initSuccess)
            {
                // MATLAB communication runs on a worker thread in parallel with the UI
                // registrations below, which stay on the calling thread.
                bridgingStartup = Task.Run(() => this.appStartup.EstablishMatlabCommunication());
            }

            if (this.initSuccess)
            {
                this.initSuccess = this.appStartup.RegisterDocumentTypes(e);
                phase = "RegisterDocumentTypes";
            }

            if (this.initSuccess)
            {
                this.initSuccess = this.appStartup.RegisterRibbonCommands();
                phase = "RegisterRibbonCommands";
            }

            if (this.initSuccess)
            {
                this.initSuccess = this.appStartup.CreateToolWindow(e);
                phase = "CreateToolWindow";
            }

            if (!this.initSuccess && !string.IsNullOrEmpty(phase) && ServiceProvider.Instance.Exists<IMessageFacade>())
            {
                // The facade is missing when the service provider failed to initialise, so the report
                // is sent only when it exists.
                ServiceProvider.Instance.Service<IMessageFacade>().Submit(
                    MessageFactory.CreateStartupFailedMessage(phase));
            }

            if (this.initSuccess)
            {
                // Subscribing with ThreadOption.UIThread lets a kill request close the application
                // on the UI thread even when it is published from another thread.
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<KillPropertyManagerAggEvent>()
                    .Subscribe(appShutdown.CloseApplication, ThreadOption.UIThread);
            }

            if (bridgingStartup is not null)
            {
                // Awaited last so the registrations above are not held up by the MATLAB
                // connection; an exception from that task surfaces here, inside an async void
                // handler.
                await bridgingStartup;
            }
        }

        /// <summary>
        /// eventhandler: create document window
        /// </summary>
        /// <param name="sender"> sender object.</param>
        /// <param name="e"> event handler params</param>
        private void Site_FinalizeInitialization(object sender, EventArgs e)
        {
            // further operations needed for WorkingPane and document windows
            string? phase = string.Empty;

            // Skipped entirely when the CreateUserInterface steps failed, so that failure is not
            // reported a second time.
            if (this.initSuccess)
            {
                this.initSuccess = this.appStartup.CreateDocumentWindow();
                phase = "CreateDocumentWindow";
            }

            if (!this.initSuccess && !string.IsNullOrEmpty(phase))
            {
                ServiceProvider.Instance.Service<IMessageFacade>().Submit(
                    MessageFactory.CreateStartupFailedMessage(phase));
            }
        }

        /// <summary>
        /// eventhandler: startup handling after opened windows
        /// </summary>
        /// <param name="sender"> sender object. </param>
        /// <param name="e"> event arguments. </param>
        private void Site_SiteStartupCompleted(object sender, EventArgs e)
        {
            ITargetLinkTrace trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

            // Phase is never set here, so the failure report below never fires; this handler only
            // traces the result.
            string? phase = string.Empty;

            if (this.initSuccess)
            {
                trace.Info("SiteStartupCompleted: Init successfully finished.");
            }
            else
            {
                trace.Error("SiteStartupCompleted: No success.");
            }

            if (!this.initSuccess && !string.IsNullOrEmpty(phase))
            {
                ServiceProvider.Instance.Service<IMessageFacade>().Submit(
                    MessageFactory.CreateStartupFailedMessage(phase));
            }
        }

        /// <summary>
        /// eventhandler: finalize startup handling
        /// </summary>
        /// <param name="sender"> sender object. </param>
        /// <param name="e"> event arguments. </param>
        private void Site_Running(object sender, EventArgs e)
        {
            ITargetLinkTrace trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

            string? phase = string.Empty;

            if (this.initSuccess)
            {
                try
                {
                    // Give the application window handle to the TargetLink window placement service
                    // (using all presentation frameworks like Wpf, WindowsForms 
                    // and W32 there should be no differences in setting the main window)
                    var rootWindow = HwndSource.FromHwnd(Site.Application.MainWindow.Handle).RootVisual;
                    ((IWindowPlacementService)ServiceProvider.Instance.Service<IWindowPlacementService>()).MainWindow = (System.Windows.Window)rootWindow;
                }
                catch (Exception exc)
                {
                    // A failure here also stops PostWindowCreation from running.
                    this.initSuccess = false;
                    phase = "SettingWindowPlacementService";
                    trace.Error("Init of IWindowPlacementService failed.", exc);
                }
            }

            if (this.initSuccess)
            {
                this.initSuccess = this.appStartup.PostWindowCreation();
                phase = "PostWindowCreation";
            }

            if (!this.initSuccess)
            {
                // The facade may be missing if the service provider never initialised, so its
                // existence is checked before use.
                if (ServiceProvider.Instance.Exists<IMessageFacade>())
                {
                    ServiceProvider.Instance.Service<IMessageFacade>().Submit(
                        MessageFactory.CreateStartupFailedMessage(!string.IsNullOrEmpty(phase) ? phase : "UnknownPhase"));
                }
                else if (ServiceProvider.Instance.Exists<ITargetLinkTrace>())
                {
                    trace.Error("IMessageFacade: no service registered for this interface.");
                }
            }
        }

        /// <summary>
        /// eventhandler: triggered when closing the frame app
        /// </summary>
        /// <param name="sender"> sender object. </param>
        /// <param name="e"> Event arguments</param>
        private void Site_ShutdownRequest(object sender, ShutdownEventArgs e)
        {
            string? phase = string.Empty;

            if (this.initSuccess)
            {
                // The return value reports whether the check itself worked; canBeClosed is the
                // actual answer and is applied only when the check worked.
                this.initSuccess = this.appShutdown.CanBeClosed(out var canBeClosed);
                if (this.initSuccess)
                {
                    // Setting Cancel keeps the frame application open.
                    e.Cancel = !canBeClosed;
                }

                // Phase is set even on success, but the report only runs when the check failed.
                phase = "ShutdownRequest";
            }

            if (!this.initSuccess && !string.IsNullOrEmpty(phase))
            {
                ServiceProvider.Instance.Service<IMessageFacade>().Submit(
                    MessageFactory.CreateStartupFailedMessage(phase));
            }
        }

        /// <summary>
        /// eventhandler: triggered when xDesk disconnects the frame component
        /// </summary>
        /// <param name="sender">xDesk app</param>
        /// <param name="eventArgs">sender info</param>
        private void SiteOnDisconnect(object sender, EventArgs eventArgs)
        {            
            string? phase = string.Empty;

            if (this.initSuccess)
            {
                // Shutdown runs only after a fully successful startup; after any earlier failure
                // the disconnect does nothing.
                this.initSuccess = this.appShutdown.Shutdown();
                phase = "StartShutdown";
            }

            if (!this.initSuccess && !string.IsNullOrEmpty(phase))
            {
                ServiceProvider.Instance.Service<IMessageFacade>().Submit(
                    MessageFactory.CreateStartupFailedMessage(phase));
            }
        }
    }
}
