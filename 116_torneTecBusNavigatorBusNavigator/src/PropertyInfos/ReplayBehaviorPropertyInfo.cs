/*
 * Supplies the replay-category property entry that describes how a replay repeats. GetValue
 * switches on the replay's RepeatType and returns the BusProperties text for Infinite, Passes or
 * Duration. Non-replay objects get an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class ReplayBehaviorPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public ReplayBehaviorPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.ReplayBehavior_Name;
    public override string Description => BusProperties.ReplayBehavior_Description;
    public override string Category => BusProperties.Category_Replay_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.ReplayBehavior";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is IReplay replay)
        {
            // The number-of-passes and duration entries show their values regardless of this
            // setting. This text is the value that names the repeat type in use.
            switch (replay.RepeatType)
            {
                case global::torneTec.BusNavigator.Data.Model.UserObjects.Enums.RepeatType.Infinite:
                    return BusProperties.ReplayBehaviorInfinite;

                case global::torneTec.BusNavigator.Data.Model.UserObjects.Enums.RepeatType.Passes:
                    return BusProperties.ReplayBehaviorPasses;

                case global::torneTec.BusNavigator.Data.Model.UserObjects.Enums.RepeatType.Duration:
                    return BusProperties.ReplayBehaviorDuration;

                // This switch has an explicit default, so a RepeatType outside the three listed
                // values returns an empty string here instead of leaving the switch.
                default:
                    return string.Empty;
            }
        }

        return string.Empty;
    }
}
