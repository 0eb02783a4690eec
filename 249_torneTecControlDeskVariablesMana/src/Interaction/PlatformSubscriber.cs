/*
 * Keeps the variables-management platform state in step with the experiment's platforms for as
 * long as the subscriber lives. The constructor attaches to five events: the experiment-level
 * events for bulk creation, bulk destruction, single addition and single removal, plus renaming.
 * Dispose detaches exactly those five. Per-platform connect and disconnect handlers are attached
 * when platforms are created or added, and detached when they are destroyed or removed. Both of
 * these handlers resynchronize the run-time version license of the affected platform. Additions,
 * removals and renames are also forwarded to the platform handler by name.
 */
using System;
using torneTec.Common.PlatformServices;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.ControlDesk.VariablesManagement.Interaction
{
    /// <summary>
    /// Handles events of experiment's platform.
    /// </summary>
    internal class PlatformSubscriber: IDisposable
    {
        private readonly IExperimentPlatformAccess experimentPlatformAccess;
        private readonly IPlatformHandler platformHandler;
        private readonly IPlatformNameProvider platformNameProvider;
        private readonly IVariableDescriptionRunTimeVersionLicense variableDescriptionRunTimeVersionLicense;

        public PlatformSubscriber(IExperimentPlatformAccess experimentPlatformAccess, IPlatformHandler platformHandler, IPlatformNameProvider platformNameProvider, IVariableDescriptionRunTimeVersionLicense variableDescriptionRunTimeVersionLicense)
        {
            this.experimentPlatformAccess = experimentPlatformAccess;
            this.platformHandler = platformHandler;
            this.platformNameProvider = platformNameProvider;
            this.variableDescriptionRunTimeVersionLicense = variableDescriptionRunTimeVersionLicense;

            experimentPlatformAccess.PlatformsCreated += OnPlatformsCreated;
            experimentPlatformAccess.PlatformsDestroying += OnPlatformsDestroying;
            experimentPlatformAccess.PlatformAdded += OnPlatformAdded;
            experimentPlatformAccess.PlatformRemoving += OnPlatformRemoving;

            ((IPlatformNameProviderEvents)platformNameProvider).PlatformRenamed += OnPlatformRenamed;
        }

        private void OnPlatformsCreated(object? sender, ExperimentPlatformAccessBaseEventArgs e)
        {
            // Each platform in the event's scope is looked up again by its PoExperimentName to
            // reach its connection events. OnPlatformsDestroying uses the same key, so its -=
            // calls remove the handlers added here.
            foreach (IPlatformObject platform in experimentPlatformAccess.GetPlatforms(e.Scope))
            {
                IConnectionEvents? platformConnectionEvents = (IConnectionEvents?)experimentPlatformAccess.GetPlatform(platform.PoExperimentName);
                // C# events keep duplicate subscriptions, so each attachment made here must be
                // paired with exactly one detachment when the platform is destroyed or removed.
                platformConnectionEvents.PlatformConnected += OnPlatformConnected;
                platformConnectionEvents.PlatformDisconnected += OnPlatformDisconnected;
            }
        }

        /// <summary>
        /// The sender must be the platform object that raised the event. Connect and disconnect
        /// both resynchronize the license for that platform's experiment name, so the license state
        /// follows either transition.
        /// </summary>
        private void OnPlatformConnected(object? sender, EventArgs e)
        {
            IPlatformObject? platform = (IPlatformObject?)sender;
            variableDescriptionRunTimeVersionLicense.SynchronizeRunTimeVersionLicense(platform.PoExperimentName);
        }

        private void OnPlatformDisconnected(object? sender, EventArgs e)
        {
            IPlatformObject? platform = (IPlatformObject?)sender;
            variableDescriptionRunTimeVersionLicense.SynchronizeRunTimeVersionLicense(platform.PoExperimentName);
        }

        /// <summary>
        /// Removing a handler that is not attached is a no-op for C# events, so destroying
        /// platforms whose events were never hooked does not fail at the -= calls.
        /// </summary>
        private void OnPlatformsDestroying(object? sender, ExperimentPlatformAccessBaseEventArgs e)
        {
            foreach (IPlatformObject platform in experimentPlatformAccess.GetPlatforms(e.Scope))
            {
                IConnectionEvents? platformConnectionEvents = (IConnectionEvents?)experimentPlatformAccess.GetPlatform(platform.PoExperimentName);
                platformConnectionEvents.PlatformConnected -= OnPlatformConnected;
                platformConnectionEvents.PlatformDisconnected -= OnPlatformDisconnected;
            }
        }

        /// <summary>
        /// Only the old and new display names reach the platform handler; the id is not used.
        /// </summary>
        private void OnPlatformRenamed(string id, string oldDisplayName, string newDisplayName)
        {
            platformHandler.RenamePlatform(oldDisplayName, newDisplayName);
        }

        private void OnPlatformAdded(object? sender, ExperimentPlatformAccessEventArgs e)
        {
            // The platform is registered with the handler first. Its connect and disconnect events
            // are then attached, using the same name to look it up.
            platformHandler.AddPlatformByName(e.PlatformName);
            IConnectionEvents? platformConnectionEvents = (IConnectionEvents?)experimentPlatformAccess.GetPlatform(e.PlatformName);
            platformConnectionEvents.PlatformConnected += OnPlatformConnected;
            platformConnectionEvents.PlatformDisconnected += OnPlatformDisconnected;
        }

        private void OnPlatformRemoving(object? sender, ExperimentPlatformAccessEventArgs e)
        {
            // The handler drops the platform first. Its connection events are then detached, using
            // the same name lookup as in OnPlatformAdded.
            platformHandler.RemovePlatformByName(e.PlatformName);
            IConnectionEvents? platformConnectionEvents = (IConnectionEvents?)experimentPlatformAccess.GetPlatform(e.PlatformName);
            platformConnectionEvents.PlatformConnected -= OnPlatformConnected;
            platformConnectionEvents.PlatformDisconnected -= OnPlatformDisconnected;
        }

        /// <summary>
        /// Detaches only the experiment-level and rename events attached in the constructor.
        /// Per-platform connection handlers are detached only in OnPlatformsDestroying and
        /// OnPlatformRemoving.
        /// </summary>
        public void Dispose()
        {
            experimentPlatformAccess.PlatformsCreated -= OnPlatformsCreated;
            experimentPlatformAccess.PlatformsDestroying -= OnPlatformsDestroying;
            experimentPlatformAccess.PlatformAdded -= OnPlatformAdded;
            experimentPlatformAccess.PlatformRemoving -= OnPlatformRemoving;

            ((IPlatformNameProviderEvents)platformNameProvider).PlatformRenamed -= OnPlatformRenamed;
        }
    }
}
