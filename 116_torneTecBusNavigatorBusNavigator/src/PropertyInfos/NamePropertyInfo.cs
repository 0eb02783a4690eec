/*
 * Supplies the general-category property entry that shows an object's name. Unlike the
 * type-specific entries, GetValue makes no type test. It reads Name straight from whatever
 * IBnNamedObject it receives, so every named object gets its own value and never the empty-string
 * fallback.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class NamePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public NamePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.Name_Name;
    public override string Description => BusProperties.Name_Description;
    public override string Category => BusProperties.Category_General;
    public override string HelpId => "torneTec.BusNavigator.Properties.Name";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        return namedObject.Name;
    }
}
