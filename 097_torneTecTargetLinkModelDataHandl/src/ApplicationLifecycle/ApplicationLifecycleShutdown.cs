/*
 * Closes the host application and tears down its services. CloseApplication stores the forced and
 * external flags from a kill request and asks the site's application to quit without saving.
 * CanBeClosed reads those flags to decide whether closing may go ahead, and clears them again on
 * its normal path. Shutdown publishes a pre-shutdown event, stops and flushes services, and then
 * unregisters them from the shared ServiceProvider. The trace service is unregistered last so that
 * every earlier step can still log.
 */
using System;
using System.Runtime.Versioning;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.CloseWindows;
using torneTec.TargetLink.OpenTargetLinkHelpAdapter;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.KillPropertyManager;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.Diagnostics.Tracing;
using Actc = torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.PreServiceProviderShutdown;
using torneTec.TargetLink.Diagnostics;
using torneTec.Common.FrameComponent;

namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.ApplicationLifecycle
{
    [SupportedOSPlatform("windows")]
    public class ApplicationLifecycleShutdown : IApplicationLifecycleShutdown
    {
        /// <summary>
        /// Set by CloseApplication. When true, CanBeClosed skips its dialog and busy checks and
        /// allows closing at once.
        /// </summary>
        private bool isExternalShutdown;

        /// <summary>
        /// Set by CloseApplication. When true, CanBeClosed allows closing only after the dialog and
        /// busy checks have passed.
        /// </summary>
        private bool isForcedShutdown;

        private IFrameComponentSite Site { get; set; }

        public ApplicationLifecycleShutdown(IFrameComponentSite site)
        {
            Site = site;
        }

        internal void CloseApplication(KillPropertyManagerData data)
        {
            // With null data nothing happens: the flags keep their old values and no quit is
            // requested.
            if (data != null)
            {
                var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

                isForcedShutdown = data.Forced;
                isExternalShutdown = data.External;

                // Quits without saving. The out message is traced only when it is non-empty.
                Site.Application.Quit(SaveBehavior.DoNotSave, out var message);
                if (!string.IsNullOrEmpty(message))
                {
                    trace.Info("CloseApplication message: " + message);
                }
            }
        }

        /// <summary>
        /// Every path returns true; the decision is carried in canBeClosed. For example, a forced
        /// request gives true at once, while an open dialog gives false even for an external
        /// request.
        /// </summary>
        public bool CanBeClosed(out bool canBeClosed)
        {
            var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

            trace.Info("ApplicationLifecycle: CanBeClosed start.");

            try
            {
                if (isForcedShutdown)
                {
                    canBeClosed = true;
                    return true;
                }

                // These checks come after the forced check and before the external check, so an
                // external shutdown still waits for open dialogs and a busy scheduler.
                if (ServiceProvider.Instance.Service<IDialogService>().ShowsDialog)
                {
                    canBeClosed = false;
                    return true;
                }

                if (ServiceProvider.Instance.Service<ITaskBatchScheduler>().IsBusy)
                {
                    canBeClosed = false;
                    return true;
                }

                if (isExternalShutdown)
                {
                    canBeClosed = true;
                    return true;
                }

                var canContinue = false;
                var actc = ServiceProvider.Instance.Service<Actc.IApplicationCommand>();
                // canContinue is true when the dialog result is null or true. If the callback has
                // not run by the check below, canContinue stays false and nothing is unloaded.
                actc.CheckForUnappliedDataDialog(new int[0], dialogResult =>
                {
                    canContinue = dialogResult == null || dialogResult.Value;
                }, true);

                if (canContinue)
                {
                    // The application is hidden before all data is unloaded, messages are cleared
                    // and windows are told to close.
                    Site.Application.IsVisible = false;
                    actc.UnloadAll();
                    ServiceProvider.Instance.Service<MessageService.IMessageFacade>()
                        .ClearMessages();
                    ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>()
                        .GetEvent<CloseWindowsAggEvent>().Publish(0);
                }
                // The flags are cleared so that a later call goes through every check again.
                isForcedShutdown = false;
                isExternalShutdown = false;

                // The close is refused here even when data was just unloaded.
                canBeClosed = false;
                return true;
            }
            catch (Exception e)
            {
                // On any exception the close is allowed and the error is logged.
                canBeClosed = true;
                trace.Error("ApplicationLifecycle: CanBeClosed exception: ", e);
            }

            // This line is reached only after an exception, because every other path returns
            // earlier.
            trace.Info("ApplicationLifecycle: CanBeClosed end.");

            return true;
        }

        public bool Shutdown()
        {
            // Published before any service is shut down or unregistered, so subscribers can still
            // resolve services.
            ServiceProvider.Instance.Service<Prism.Events.IEventAggregator>().GetEvent<PreServiceProviderShutdownAggEvent>()
                .Publish(true);

            var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();

            trace.Info("ApplicationLifecycle: Shutdown start.");

            // Shutdown dialog service
            ServiceProvider.Instance.Service<IDialogService>().Shutdown();
            // Configuration is written below while IConfigurationManager is still registered.
            ServiceProvider.Instance.Service<IFileDialogService>().Shutdown();

            // Write configuration
            ServiceProvider.Instance.Service<IConfigurationManager>().WriteAll();

            // Cancel PropMan task scheduler
            ServiceProvider.Instance.Service<ITaskBatchScheduler>().Shutdown();

            trace.Info("Shutdown Unregister Services.");

            // After the scheduler stops, services are removed. The event aggregator and message
            // facade are removed near the end.
            ServiceProvider.Instance.UnregisterService<LinkProtocolHandler>();
            ServiceProvider.Instance.UnregisterService<Actc.IApplicationCommand>();
            ServiceProvider.Instance.UnregisterService<IModelDataManagerController>();
            ServiceProvider.Instance.UnregisterService<IUndoManager>();
            ServiceProvider.Instance.UnregisterService<IUndoStorage>();
            ServiceProvider.Instance.UnregisterService<DataModelCoreViewModelInterface.IDataModelCoreViewModel>();
            ServiceProvider.Instance.UnregisterService<DataModelCoreInterface.IDataModelCore>();
            ServiceProvider.Instance.UnregisterService<MatlabBridge.DataTransferObjects.IDataTransferObjectFactory>();
            ServiceProvider.Instance.UnregisterService<DataDictionaryBridge.PropertyManagerProcess.IDdDataProxy>();
            ServiceProvider.Instance.UnregisterService<Services.Interfaces.INumericExpressionParser>();
            ServiceProvider.Instance.UnregisterService<ITaskBatchScheduler>();
            ServiceProvider.Instance.UnregisterService<IDialogService>();
            ServiceProvider.Instance.UnregisterService<IFileDialogService>();
            ServiceProvider.Instance.UnregisterService<GuiServiceInterface.WindowPlacement.IWindowPlacementService>();
            ServiceProvider.Instance.UnregisterService<IRegionCommandEnabledState>();
            ServiceProvider.Instance.UnregisterService<IConfigurationManager>();
            ServiceProvider.Instance.UnregisterService<Prism.Events.IEventAggregator>();
            ServiceProvider.Instance.UnregisterService<FileIoServiceInterface.IFolderService>();
            ServiceProvider.Instance.UnregisterService<MessageService.IMessageFacade>();

            var openTLHelpAdapter = ServiceProvider.Instance.Service<OpenTargetLinkHelpAdapter.IOpenTargetLinkHelpAdapter>();
            // The help adapter is shut down and unregistered only if it resolves to non-null.
            if (openTLHelpAdapter != null)
            {
                openTLHelpAdapter.Shutdown();
                ServiceProvider.Instance.UnregisterService<OpenTargetLinkHelpAdapter.IOpenTargetLinkHelpAdapter>();
            }

            trace.Info("ApplicationLifecycle: Shutdown end.");
            // The trace service is removed after the final log line, which used it.
            ServiceProvider.Instance.UnregisterService<ITargetLinkTrace>();

            return true;
        }
    }
}
