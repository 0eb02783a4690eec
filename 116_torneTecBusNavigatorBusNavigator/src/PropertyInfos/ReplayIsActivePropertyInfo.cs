/*
 * Supplies the replay-category property entry for whether a replay is active. GetValue returns the
 * replay's Active value for IReplay objects and an empty string otherwise, so the cell holds
 * either that value or text.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class ReplayIsActivePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public ReplayIsActivePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.ReplayIsActive_Name;
    public override string Description => BusProperties.ReplayIsActive_Description;
    public override string Category => BusProperties.Category_Replay_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.ReplayIsActive";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        // Non-replay objects get an empty string rather than false. They show a blank, not an
        // inactive state.
        if (namedObject is IReplay replay)
        {
            return replay.Active;
        }

        return string.Empty;
    }
}
