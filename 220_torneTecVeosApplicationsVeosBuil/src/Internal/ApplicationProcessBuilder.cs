/*
 * Wraps a core application process builder together with the source file it imports. It
 * republishes the core builder's progress as OnProcessBuildAdvanced events that carry this
 * console's own BuildState values. Setting EnableStateEvents writes the core notify setting and
 * attaches or detaches one handler, and the attached flag keeps that handler from being added
 * twice. When a build reaches Stopped, Successful or Failed, the handler detaches itself, so state
 * events have to be enabled again before another build reports.
 */
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Components.SystemBuilder.Delegates;
using System;
using IApplicationProcessBuilder = torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration.IApplicationProcessBuilder;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    /// <summary>
    /// Implements all methods and properties of <see cref="IApplicationProcessBuilder"/>.
    /// </summary>
    internal class ApplicationProcessBuilder : IApplicationProcessBuilder
    {
        /// <summary>
        /// Records whether VpuBuilderOnBuildAdvanced is currently subscribed. ConnectEvents and
        /// DisconnectEvents check it, so repeated enables or disables add or remove the handler at
        /// most once.
        /// </summary>
        private bool attached;
        private readonly ProcessBuildOptions processBuildOptions;

        /// <summary>
        /// Constructor used to initialize a new instance of <see cref="ApplicationProcessBuilder"/>.
        /// </summary>
        /// <param name="vpuBuilder">The used <see cref="torneTec.Veos.Components.SystemBuilder.IApplicationProcessBuilder"/>.</param>
        /// <param name="sourceFile">The description file to import.</param>
        internal ApplicationProcessBuilder(torneTec.Veos.Components.SystemBuilder.IApplicationProcessBuilder vpuBuilder, string sourceFile)
        {
            // The options object is given the same core builder that this class observes.
            this.processBuildOptions = new ProcessBuildOptions(vpuBuilder);
            this.VpuBuilder = vpuBuilder;
            this.SourceFile = sourceFile;
        }

        /// <inheritdoc/>
        public IProcessBuildOptions ProcessBuildOptions => this.processBuildOptions;

        /// <inheritdoc/>
        public event ProcessBuildAdvancedEventHandler OnProcessBuildAdvanced;

        /// <summary>
        /// Gets the wrapped <see cref="torneTec.Veos.Components.SystemBuilder.IApplicationProcessBuilder"/>.
        /// </summary>
        internal torneTec.Veos.Components.SystemBuilder.IApplicationProcessBuilder VpuBuilder { get; }

        /// <inheritdoc/>
        public string SourceFile { get; }

        /// <inheritdoc/>
        public bool EnableStateEvents
        {
            get
            {
                return this.VpuBuilder.Settings.NotifyStateChanges;
            }

            set
            {
                try
                {
                    this.VpuBuilder.Settings.NotifyStateChanges = value;
                }
                catch (Exception ex)
                {
                    VeosBuildSspApplication.Logger.Log(ex.Message ?? string.Empty, Logger.Severity.Error);
                }

                // The handler is attached or detached even when writing the core setting threw and
                // only logged.
                if (value)
                {
                    this.ConnectEvents();
                }
                else
                {
                    this.DisconnectEvents();
                }
            }
        }

        private void ConnectEvents()
        {
            if (!this.attached)
            {
                this.VpuBuilder.BuildAdvanced += this.VpuBuilderOnBuildAdvanced;
                this.attached = true;
            }
        }

        private void DisconnectEvents()
        {
            if (this.attached)
            {
                this.VpuBuilder.BuildAdvanced -= this.VpuBuilderOnBuildAdvanced;
                this.attached = false;
            }
        }

        private void VpuBuilderOnBuildAdvanced(object sender, ApplicationProcessBuildStateEventArgs args)
        {
            // Running, Suspended, Successful and Failed are forwarded as the matching console
            // states. Stopped is not forwarded and only detaches the handler. Successful and
            // Failed forward first and detach afterwards, and any other state is ignored.
            switch (args.State)
            {
                case BuildState.Running:
                    this.InvokeOnProcessBuildAdvancedEvent(Enums.BuildState.Running);
                    break;
                case BuildState.Stopped:
                    this.DisconnectEvents();
                    break;
                case BuildState.Suspended:
                    this.InvokeOnProcessBuildAdvancedEvent(Enums.BuildState.Suspended);
                    break;
                case BuildState.Successful:
                    this.InvokeOnProcessBuildAdvancedEvent(Enums.BuildState.Successful);
                    this.DisconnectEvents();
                    break;
                case BuildState.Failed:
                    this.InvokeOnProcessBuildAdvancedEvent(Enums.BuildState.Failed);
                    this.DisconnectEvents();
                    break;
            }
        }

        private void InvokeOnProcessBuildAdvancedEvent(Enums.BuildState buildState)
        {
            // The using block disposes the args once every subscriber has returned, so subscribers
            // should read them during the call.
            using (ProcessBuildAdvancedEventArgsImplementation args = new ProcessBuildAdvancedEventArgsImplementation(this, buildState))
            {
                // With no subscribers, the args are still created and disposed.
                this.OnProcessBuildAdvanced?.Invoke(this, args);
            }
        }
    }
}
