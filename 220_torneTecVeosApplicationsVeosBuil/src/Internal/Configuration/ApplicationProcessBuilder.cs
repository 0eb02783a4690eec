/*
 * Wraps a system-builder application process builder and the source file it was created for, and
 * exposes its options through a ProcessBuildOptions adapter. Setting EnableStateEvents to true
 * turns on the builder's state notifications and subscribes to its BuildAdvanced event. Each
 * advance is translated to the application's own build state and raised again as
 * OnProcessBuildAdvanced. The subscription is dropped once the build stops, succeeds or fails, so
 * events for a later build need EnableStateEvents set to true again.
 */
using System;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using APBuilder = torneTec.Veos.Components.SystemBuilder.IApplicationProcessBuilder;
using BuildState = torneTec.Veos.Components.SystemBuilder.BuildState;
using InternalBuildState = torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums.BuildState;
using ProcessBuilderStateEventArgs = torneTec.Veos.Components.SystemBuilder.Delegates.ApplicationProcessBuildStateEventArgs;
using ProcessBuildStateEventhandler = torneTec.Veos.Components.SystemBuilder.Delegates.ProcessBuildAdvancedEventHandler;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    internal class ApplicationProcessBuilder : IApplicationProcessBuilder
    {
        private readonly ProcessBuildOptions                  processBuildOptions;
        /// <summary>
        /// Tracks whether VpuBuilderOnBuildAdvanced is currently subscribed, so repeated connects
        /// or disconnects never add or remove the handler twice.
        /// </summary>
        private          bool                                 attached;

        internal ApplicationProcessBuilder(APBuilder vpuBuilder, string sourceFile)
        {
            processBuildOptions = new ProcessBuildOptions(vpuBuilder);
            VpuBuilder          = vpuBuilder;
            SourceFile          = sourceFile;
        }

        public IProcessBuildOptions ProcessBuildOptions { get { return processBuildOptions; } }
        public event ProcessBuildAdvancedEventHandler OnProcessBuildAdvanced;

        internal APBuilder VpuBuilder { get; }

        public string SourceFile { get; }

        /// <inheritdoc />
        public bool EnableStateEvents
        {
            set
            {
                // A failure to change the notification setting is only logged, and the
                // subscription below still follows the requested value.
                try
                {
                    VpuBuilder.Settings.NotifyStateChanges = value;
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                }

                if (value)
                {
                    ConnectEvents();
                }
                else
                {
                    DisconnectEvents();
                }
            }

            get { return VpuBuilder.Settings.NotifyStateChanges; }
        }

        private void ConnectEvents()
        {
            if (!attached)
            {
                VpuBuilder.BuildAdvanced += VpuBuilderOnBuildAdvanced;
                attached                 =  true;
            }
        }

        private void DisconnectEvents()
        {
            if (attached)
            {
                VpuBuilder.BuildAdvanced -= VpuBuilderOnBuildAdvanced;
                attached                 =  false;
            }
        }

        private void VpuBuilderOnBuildAdvanced(object sender, ProcessBuilderStateEventArgs args)
        {
            // Ini becomes Running and Suspended is passed through. Successful and Error raise
            // their event and then unsubscribe, while Stopped unsubscribes without raising
            // anything. Any other state is ignored.
            switch (args.State)
            {
                case BuildState.Ini:
                    InvokeOnProcessBuildAdvancedEvent(InternalBuildState.Running);
                    break;
                case BuildState.Stopped:
                    DisconnectEvents();
                    break;
                case BuildState.Suspended:
                    InvokeOnProcessBuildAdvancedEvent(InternalBuildState.Suspended);
                    break;
                case BuildState.Successful:
                    InvokeOnProcessBuildAdvancedEvent(InternalBuildState.Successful);
                    DisconnectEvents();
                    break;
                case BuildState.Error:
                    InvokeOnProcessBuildAdvancedEvent(InternalBuildState.Failed);
                    DisconnectEvents();
                    break;
            }
        }

        private void InvokeOnProcessBuildAdvancedEvent(InternalBuildState buildState)
        {
            // The arguments are disposed as soon as the handlers return, so a handler should not
            // keep them for later use.
            using (var args = new ProcessBuildAdvancedEventArgsImplementation(this, buildState))
            {
                OnProcessBuildAdvanced?.Invoke(this, args);
            }
        }
    }
}
