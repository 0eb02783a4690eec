/*
 * Shows the default gateway held in the settings of a socket as a property-grid entry in the
 * socket info category. Only ISocket objects produce a value, returned as stored in
 * SocketSettings, and any other object yields an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class DefaultGatewayPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
   public DefaultGatewayPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
   {
   }

   public override string Name
   {
      get
      {
         return BusProperties.DefaultGateway_Name;
      }
   }

   public override string Description
   {
      get
      {
         return BusProperties.DefaultGateway_Description;
      }
   }

   public override string Category
   {
      get
      {
         return BusProperties.Category_Socket_Info;
      }
   }

   public override string HelpId => "torneTec.BusNavigator.Properties.DefaultGateway";

   public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

   /// <summary>
   /// The gateway value is passed through unformatted, so the grid displays whatever the settings
   /// hold.
   /// </summary>
   public override object? GetValue(IBnNamedObject namedObject)
   {
      if (namedObject is ISocket socket)
      {
         return socket.SocketSettings.DefaultGateway;
      }

      return string.Empty;
   }
}
