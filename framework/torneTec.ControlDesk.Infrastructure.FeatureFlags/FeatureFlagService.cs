// The feature flag service ControlDesk's parts ask for the state of a flag (automation core 087, variables
// management 249, instruments 175): a flag starts in its default state; setting it changes it for every later reader.
using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.Infrastructure.FeatureFlags
{
    public interface IFeatureFlagService
    {
        bool FlagExists(string flagId);

        /// <summary>The state of the flag; an unknown id throws ArgumentException.</summary>
        bool GetState(string flagId);

        void SetState(string flagId, bool state);
    }

    /// <summary>Keeps the state of the registered feature flags.</summary>
    public class FeatureFlagService : IFeatureFlagService
    {
        private readonly Dictionary<string, IFeatureFlag> flags = new Dictionary<string, IFeatureFlag>(StringComparer.Ordinal);
        private readonly Dictionary<string, bool> states = new Dictionary<string, bool>(StringComparer.Ordinal);

        public FeatureFlagService(IEnumerable<IFeatureFlag> featureFlags)
        {
            foreach (var flag in featureFlags)
            {
                flags[flag.Id] = flag;
            }
        }

        public bool FlagExists(string flagId) => flagId != null && flags.ContainsKey(flagId);

        public bool GetState(string flagId)
        {
            if (states.TryGetValue(flagId, out var state))
            {
                return state;
            }

            return Flag(flagId).DefaultState;
        }

        public void SetState(string flagId, bool state)
        {
            Flag(flagId);
            states[flagId] = state;
        }

        private IFeatureFlag Flag(string flagId)
        {
            if (flagId == null || !flags.TryGetValue(flagId, out var flag))
            {
                throw new ArgumentException($"A feature flag with the ID '{flagId}' does not exist.", nameof(flagId));
            }

            return flag;
        }
    }
}
