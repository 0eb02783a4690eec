/*
 * Builds the property list shown for an IChannel: element type, name and source for every channel,
 * plus at most one extra descriptor chosen by the channel's runtime type. The constructor does all
 * the work once. SupportedProperties returns the filled list, and WrappedObject holds the channel
 * as an IBnNamedObject.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// <see cref="IPropertyWrapper{TWrappedObject}"/> implementation for <see cref="IChannel"/>
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class ChannelPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Creates a new <see cref="ChannelPropertyWrapper"/>.
        /// </summary>
        /// <param name="channel"> The wrapped object. </param>
        /// <param name="busPropertyInfoFactory"> The <see cref="IBusPropertyInfoFactory"/> object to use. </param>
        public ChannelPropertyWrapper(IChannel channel, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // A null channel is rejected before the factory is checked, so the channel's name is
            // reported when both arguments are missing.
            WrappedObject = channel ?? throw new System.ArgumentNullException(nameof(channel));
            if (busPropertyInfoFactory == null)
            {
                throw new System.ArgumentNullException(nameof(busPropertyInfoFactory));
            }
            // Fill supported properties
            this.supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
            // At most one branch adds a descriptor. An Ethernet channel gets the VLAN identifier,
            // a FlexRay channel gets the FlexRay channel name, and any other channel stays at
            // three entries. If a type implemented both interfaces, the Ethernet branch would win
            // because it is tested first.
            if (channel is IEthernetChannel)
            {
                this.supportedProperties.Add(busPropertyInfoFactory.CreateVlanIdentifierPropertyInfo());
            }
            else if (channel is IFlexRayChannel)
            {
                this.supportedProperties.Add(busPropertyInfoFactory.CreateFlexRayChannelNamePropertyInfo());
            }
        }

        /// <inheritdoc />
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties
        {
            get
            {
                // Returns the list instance itself, so enumeration follows insertion order; for an
                // Ethernet channel that is element type, name, source, VLAN identifier.
                return this.supportedProperties;
            }
        }
        /// <inheritdoc />
        public IBnNamedObject WrappedObject { get; set; }
    }
}
