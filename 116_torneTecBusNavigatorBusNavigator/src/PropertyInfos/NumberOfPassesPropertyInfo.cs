/*
 * Supplies the replay-category property entry for a replay's number of passes. GetValue returns
 * NumberOfPasses for IReplay objects and an empty string otherwise.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class NumberOfPassesPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public NumberOfPassesPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.NumberOfPasses_Name;
    public override string Description => BusProperties.NumberOfPasses_Description;
    public override string Category => BusProperties.Category_Replay_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.NumberOfPasses";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        // The count is returned whatever the replay's RepeatType is. It still shows when the
        // replay repeats infinitely or by duration rather than by passes.
        if (namedObject is IReplay replay)
            return replay.NumberOfPasses;

        return string.Empty;
    }
}
