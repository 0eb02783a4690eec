/*
 * Shows whether an Ethernet global time domain acts as time master or time slave, as a
 * property-grid entry in the Ethernet global time domain category. GetValue reads the Role of the
 * domain and maps the two known values to resource texts. Any other object shows an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class EthernetGlobalTimeDomainRolePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
   public EthernetGlobalTimeDomainRolePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
   {
   }

   public override string Name
   {
      get
      {
         return BusProperties.EthernetGlobalTimeDomainRole_Name;
      }
   }

   public override string Description
   {
      get
      {
         return BusProperties.EthernetGlobalTimeDomainRole_Description;
      }
   }

   public override string Category
   {
      get
      {
         return BusProperties.Category_EthernetGlobalTimeDomain_Info;
      }
   }

   public override string HelpId => "torneTec.BusNavigator.Properties.EthernetGlobalTimeDomainRole";

   public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

   public override object? GetValue(IBnNamedObject namedObject)
   {
      if (namedObject is IBmEthernetGlobalTimeDomain globalTimeDomain)
      {
         // Only MASTER and SLAVE have texts. Any other role value leaves the switch without
         // returning and ends in the same empty string as a non-matching object, so the cell is
         // blank rather than failing.
         switch (globalTimeDomain.Role)
         {
            case GlobalTimeDomainRole.MASTER:
               return BusProperties.TimeMaster;

            case GlobalTimeDomainRole.SLAVE:
               return BusProperties.TimeSlave;
         }
      }

      return string.Empty;
   }
}
