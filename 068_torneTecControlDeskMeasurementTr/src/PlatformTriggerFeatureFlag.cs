using torneTec.ControlDesk.Infrastructure.FeatureFlags;

namespace torneTec.ControlDesk.MeasurementTriggers.Interfaces;

/// <summary>
/// Represents the feature flags available for platform triggers.
/// </summary>
public class PlatformTriggerFeatureFlag : IFeatureFlag
{
	/// <summary>
	/// The unique identifier.
	/// </summary>
	/// <remarks>
	/// This unique identifier is also used to identify the feature flag in the corresponding license system features.
	/// </remarks>
	public string Id => nameof(PlatformTriggerFeatureFlag);

	/// <summary>
	/// <see langword="false"/> (which means the state is off by default until enabled explicitly by the user).
	/// </summary>
	public bool DefaultState => false;

	/// <summary>
	/// <see langword="null"/> (which means the feature flag will not be shown in the feature flags configuration control).
	/// </summary>
	/// <remarks>
	/// It is only a temporary feature flag.
	/// </remarks>
	public FeatureFlagDisplayInfo? DisplayInfo => null;

	/// <summary>
	/// <see cref="FeatureFlagStateChangeBehavior"/>
	/// </summary>
	public FeatureFlagStateChangeBehavior StateChangeBehavior => FeatureFlagStateChangeBehavior.InformUser;
}
