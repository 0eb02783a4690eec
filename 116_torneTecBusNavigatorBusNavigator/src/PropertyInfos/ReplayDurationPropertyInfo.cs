/*
 * Supplies the replay-category property entry for a replay's duration. GetValue returns the
 * Duration of IReplay objects unformatted and an empty string for every other named object.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class ReplayDurationPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public ReplayDurationPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.ReplayDuration_Name;
    public override string Description => BusProperties.ReplayDuration_Description;
    public override string Category => BusProperties.Category_Replay_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.ReplayDuration";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is IReplay replay)
        {
            // The duration is returned whatever RepeatType is. Nothing here hides it when the
            // replay repeats by passes or infinitely.
            return replay.Duration;
        }

        return string.Empty;
    }
}
