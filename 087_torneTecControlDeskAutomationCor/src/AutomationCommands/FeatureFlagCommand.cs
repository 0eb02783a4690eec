/*
 * Automation command "FeatureFlag". It takes a flag ID string, checks through the injected
 * IFeatureFlagService that the flag exists, and returns a new XaFeatureFlag built from that
 * service and ID. Wrong input is rejected with ArgumentException before any wrapper is created.
 */
using System;
using torneTec.Common.Automation;
using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;

namespace torneTec.ControlDesk.Automation.Core.AutomationCommands
{
    internal class FeatureFlagCommand : IAutomationCommand
    {
        private readonly IFeatureFlagService featureFlagService;

        public string Id => "FeatureFlag";

        public FeatureFlagCommand(IFeatureFlagService featureFlagService)
        {
            this.featureFlagService = featureFlagService;
        }

        public object Execute(object parameter)
        {
            // The as-cast gives null for a null parameter and for any non-string, such as a boxed
            // int, so both cases end in the same exception.
            var flagId = parameter as string;

            if (flagId == null)
            {
                throw new ArgumentException("Parameter must be a string.");
            }
            if (!featureFlagService.FlagExists(flagId))
            {
                throw new ArgumentException($"A feature flag with the ID '{flagId}' does not exist.");
            }

            // Each call creates a new wrapper, so two calls with the same ID return two distinct
            // objects.
            return new XaFeatureFlag(featureFlagService, flagId);
        }
    }
}
