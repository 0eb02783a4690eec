using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using torneTec.Hestia.FeatureToggle.Interfaces;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.FeatureToggle;

/// <summary>
/// Manager for the feature toggle. Allows changing the state of registered feature toggles.
/// </summary>
public sealed class FeatureToggleManager : IFeatureToggleManager
{
    /// <summary>
    /// Null means no initial states are applied on registration.
    /// </summary>
    private IInitialFeatureToggleStates? _initialFeatureToggleStates;
    private readonly ILogger<FeatureToggleManager> logger;
    private readonly ConcurrentDictionary<FeatureToggleId, IFeatureToggle> managedFeatureToggles;

    /// <summary>
    /// Creates a <see cref="FeatureToggleManager"/> with initial states provided by <paramref name="initialFeatureToggleStates"/>.
    /// </summary>
    /// <param name="logger">The logger. Must not be <c>null</c>.</param>
    /// <param name="initialFeatureToggleStates">
    ///     <para>The initial states to use. Can be null to silently disable initial state loading.</para>
    ///     <para>The <see cref="FeatureToggleState"/> of managed <see cref="IFeatureToggle"/>s will be changed to the initial states.</para>
    /// </param>
    public FeatureToggleManager(ILogger<FeatureToggleManager> logger, IInitialFeatureToggleStates? initialFeatureToggleStates = null)
    {
        _initialFeatureToggleStates = initialFeatureToggleStates;

        this.logger = logger ?? throw new ArgumentNullException(nameof(logger));

        managedFeatureToggles = new();
    }

    /// <summary>
    /// Event notifying subscribers about feature toggle events.
    /// </summary>
    public event EventHandler<FeatureToggleStateChangedEventArgs>? StateChanged;

    /// <summary>
    /// The currently registered feature toggles that are managed by the manager.
    /// </summary>
    public IReadOnlyCollection<IFeatureToggle> Registered => [..managedFeatureToggles.Values];

    /// <summary>
    /// Tries to change the state of a feature toggle.
    /// </summary>
    /// <param name="featureToggleId">The <see cref="FeatureToggleId"/> of the feature toggle.</param>
    /// <param name="enabled">Whether to enable or disable the feature.</param>
    /// <returns>Whether the state change succeeded or not.</returns>
    public bool TrySetState(FeatureToggleId featureToggleId, bool enabled)
    {
        ArgumentNullException.ThrowIfNull(featureToggleId, nameof(featureToggleId));

        var newState = enabled ? FeatureToggleState.Enabled : FeatureToggleState.Disabled;

        if (managedFeatureToggles.TryGetValue(featureToggleId, out var featureToggle))
        {
            // Setting a toggle to the state it already has counts as success but raises no
            // StateChanged event and writes no log entry.
            if (featureToggle.State == newState)
            {
                return true;
            }

            // Captured before the assignment so the log can show the transition, e.g. Disabled to
            // Enabled.
            var currentState = featureToggle.State;
            featureToggle.State = newState;

            // The setter may not take the new value, so the state is read back; the change is
            // logged and announced only when it actually stuck, otherwise false is returned
            // without an event.
            if (featureToggle.State == newState)
            {
                logger.LogDebug(
                        "Updated state for feature toggle [{FeatureToggleId}] from [{PreviousState}] to [{NewState}]",
                        featureToggle.Id,
                        currentState,
                        newState
                    );

                // Raised on the calling thread after the state is set; the check and the set are
                // not atomic, so two concurrent callers can both raise an event for the same
                // toggle.
                StateChanged?.Invoke(this, new FeatureToggleStateChangedEventArgs(featureToggleId, newState));
                return true;
            }

            return false;
        }

        LogFeatureToggleNotFound(featureToggleId);
        return false;
    }

    /// <summary>
    /// The state of a specific feature toggle.
    /// </summary>
    /// <param name="featureToggleId">The <see cref="FeatureToggleId"/> of the feature toggle.</param>
    /// <returns>The <see cref="FeatureToggleState"/> of the feature toggle. <see cref="FeatureToggleState.Undefined"/> if the state cannot be retrieved.</returns>
    public FeatureToggleState GetState(FeatureToggleId featureToggleId)
    {
        ArgumentNullException.ThrowIfNull(featureToggleId, nameof(featureToggleId));

        if (managedFeatureToggles.TryGetValue(featureToggleId, out var featureToggle))
        {
            return featureToggle.State;
        }

        LogFeatureToggleNotFound(featureToggleId);
        // Undefined is returned only for unregistered ids, and a warning is logged each time.
        return FeatureToggleState.Undefined;
    }

    /// <summary>
    /// Registers a new instance of a feature toggle.
    /// </summary>
    /// <param name="featureToggle">The <see cref="IFeatureToggle"/> instance.</param>
    /// <returns>Whether the registration succeeded or not.</returns>
    /// <remarks>
    ///     Will set the states of registered instances provided by the <see cref="_initialFeatureToggleStates"/> on a successful registration if present.
    /// </remarks>
    public bool TryRegister(IFeatureToggle featureToggle)
    {
        ArgumentNullException.ThrowIfNull(featureToggle, nameof(featureToggle));

        // TryAdd keeps the first instance for an id; registering a second instance with the same
        // id returns false and leaves the first in place.
        if (managedFeatureToggles.TryAdd(featureToggle.Id, featureToggle))
        {
            // Initial states are applied only on the first successful registration of an id, and
            // this assignment raises no StateChanged event. Ids missing from the initial states
            // keep whatever state the instance already had.
            if (_initialFeatureToggleStates != null && _initialFeatureToggleStates.InitialStates.TryGetValue(featureToggle.Id, out var enabled))
            {
                featureToggle.State = enabled ? FeatureToggleState.Enabled : FeatureToggleState.Disabled;
            }
        
            logger.LogDebug("Registering feature toggle [{FeatureToggleId}]", featureToggle.Id);
            return true;
        }
        
        logger.LogDebug("The feature [{FeatureToggleId}] is already registered", featureToggle.Id);
        return false;
    }

    /// <summary>
    /// Removes the registration of a feature toggle.
    /// </summary>
    /// <param name="featureToggleId">The <see cref="FeatureToggleId"/> of the feature toggle.</param>
    /// <returns>Whether the removal was successful or not.</returns>
    public bool TryRemove(FeatureToggleId featureToggleId)
    {
        ArgumentNullException.ThrowIfNull(featureToggleId, nameof(featureToggleId));
        
        // Removing an id that is not registered is reported as a warning and returns false rather
        // than throwing.
        if (managedFeatureToggles.TryRemove(featureToggleId, out _))
        {
            logger.LogInformation("Removed registration of feature toggle [{FeatureToggleId}]", featureToggleId);
            return true;
        }

        LogFeatureToggleNotFound(featureToggleId);
        return false;
    }

    private void LogFeatureToggleNotFound(FeatureToggleId featureToggleId)
    {
        logger.LogWarning("Feature toggle [{FeatureToggleId}] not found", featureToggleId);
    }
}
