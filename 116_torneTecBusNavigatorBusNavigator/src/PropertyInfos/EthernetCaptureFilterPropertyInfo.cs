/*
 * Shows the Ethernet capture filter expression of a monitoring filter in the filter info category,
 * using a multi-line editor. Only the first entry of EthernetFilterConditions is displayed.
 * Objects that are not IMonitoringFilter, and filters with an empty condition list, show an empty
 * string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class EthernetCaptureFilterPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
   public EthernetCaptureFilterPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
   {
      // Editor is fixed at construction, so every instance of this property uses the multi-line
      // editor.
      Editor = PropertyEditor.MultiLine;
   }

   public override string Name
   {
      get
      {
         return BusProperties.EthernetFilterConditions_Name;
      }
   }

   public override string Description
   {
      get
      {
         return BusProperties.EthernetFilterConditions_Description;
      }
   }

   public override string Category
   {
      get
      {
         return BusProperties.Category_Filter_Info;
      }
   }

   public override string HelpId => "torneTec.BusNavigator.Properties.EthernetFilterConditions";

   public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

   public override object? GetValue(IBnNamedObject namedObject)
   {
      // The Count check guards the index access, and any conditions after index 0 are not shown.
      if (namedObject is IMonitoringFilter filter && filter.EthernetFilterConditions.Count > 0)
      {
         return filter.EthernetFilterConditions[0].Expression;
      }

      return string.Empty;
   }
}
