/*
 * Turns a socket's optional addressing type into a display string from BusProperties. GetValue
 * returns text only when the object is an ISocket whose SocketSettings carries an AddressingType
 * of Unicast or Multicast. A non-socket, a socket without a value, or any other enum value falls
 * through to an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    /// <summary>
    /// Property info used to get the <see cref="AddressingType"/>.
    /// </summary>
    internal class AddressingTypePropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public AddressingTypePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        /// <inheritdoc/>
        public override string Name => BusProperties.AddressingType_Name;

        /// <inheritdoc/>
        public override string Description => BusProperties.AddressingType_Description;

        /// <inheritdoc/>
        public override string Category => BusProperties.Category_Socket_Info;

        /// <inheritdoc/>
        public override string HelpId => "torneTec.BusNavigator.Properties.AddressingType";

        /// <inheritdoc/>
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        /// <inheritdoc/>
        public override object GetValue(IBnNamedObject namedObject)
        {
            if (namedObject is ISocket socket)
            {
                var addressingType = socket.SocketSettings.AddressingType;
                // AddressingType is nullable; an unset value is shown as empty rather than being
                // mapped to a default.
                if (addressingType.HasValue)
                {
                    // The switch has no default branch, so any AddressingType member other than
                    // these two reaches the final return and shows as an empty string.
                    switch (addressingType.Value)
                    {
                        case AddressingType.Unicast:
                            return BusProperties.AddressingType_Unicast;
                        case AddressingType.Multicast:
                            return BusProperties.AddressingType_Multicast;
                    }
                }
            }

            return string.Empty;
        }
    }
}
