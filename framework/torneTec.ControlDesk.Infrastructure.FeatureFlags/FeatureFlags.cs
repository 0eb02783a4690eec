namespace torneTec.ControlDesk.Infrastructure.FeatureFlags
{
    /// <summary>What happens when the state of a feature flag changes.</summary>
    public enum FeatureFlagStateChangeBehavior
    {
        None,
        InformUser,
    }

    /// <summary>The texts with which a feature flag is shown in the feature flags configuration.</summary>
    public class FeatureFlagDisplayInfo
    {
        public FeatureFlagDisplayInfo(string detailText, string mainText)
        {
            DetailText = detailText;
            MainText = mainText;
        }

        public string DetailText { get; }

        public string MainText { get; }
    }

    /// <summary>A switchable feature; the id also names the licence feature.</summary>
    public interface IFeatureFlag
    {
        string Id { get; }

        bool DefaultState { get; }

        FeatureFlagDisplayInfo? DisplayInfo { get; }

        FeatureFlagStateChangeBehavior StateChangeBehavior { get; }
    }
}
