/*
 * Declares a feature flag identified as SomeIpFeatureFlag that starts disabled, takes its display
 * texts from resources, and requests no special behavior when its state changes.
 */
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.FeatureFlags;

public class SomeIpFeatureFlag : IFeatureFlag
{
    public SomeIpFeatureFlag()
    {
        string mainText = Strings.BusConverter_SomeIpFeatureFlagDetailText;
        string detailText = Strings.BusConverter_SomeIpFeatureFlagMainText;

        DisplayInfo = new FeatureFlagDisplayInfo(detailText, mainText);
    }

    public string Id => "SomeIpFeatureFlag";

    public bool DefaultState => false;

    public FeatureFlagDisplayInfo DisplayInfo { get; }

    public FeatureFlagStateChangeBehavior StateChangeBehavior => FeatureFlagStateChangeBehavior.None;
}
