/*
 * Supplies the replay-category property entry for a replay's active section. Its Name, Description
 * and HelpId come from the ActiveSection resources even though the class is called
 * SectionPropertyInfo. GetValue returns ActiveSection for IReplay objects and an empty string
 * otherwise.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class SectionPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public SectionPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.ActiveSection_Name;
    public override string Description => BusProperties.ActiveSection_Description;
    public override string Category => BusProperties.Category_Replay_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.ActiveSection";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is IReplay replay)
        {
            // ActiveSection is returned as stored, with no conversion to text.
            return replay.ActiveSection;
        }

        return string.Empty;
    }
}
