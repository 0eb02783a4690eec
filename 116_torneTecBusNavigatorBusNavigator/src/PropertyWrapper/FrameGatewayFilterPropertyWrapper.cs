/*
 * Describes an IBmFrameGatewayFilter to property views with element type, name and the name of the
 * filter's controller, in that order. The constructor validates the filter and the factory, stores
 * the filter as the wrapped IBnNamedObject and builds the list once. SupportedProperties returns
 * that list unchanged.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// <see cref="IPropertyWrapper{TWrappedObject}"/> implementation for <see cref="IBmFrameGatewayFilter"/>
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class FrameGatewayFilterPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Holds three descriptors after construction; entries are never added or removed later.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Creates a new <see cref="FrameGatewayFilterPropertyWrapper"/>.
        /// </summary>
        /// <param name="gatewayFilter"> The wrapped object. </param>
        /// <param name="busPropertyInfoFactory"> The <see cref="IBusPropertyInfoFactory"/> object to use. </param>
        public FrameGatewayFilterPropertyWrapper(IBmFrameGatewayFilter gatewayFilter, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // Throws ArgumentNullException naming gatewayFilter when the filter is null, before
            // the factory is looked at.
            WrappedObject = gatewayFilter ?? throw new System.ArgumentNullException(nameof(gatewayFilter));
            if (busPropertyInfoFactory == null)
            {
                throw new System.ArgumentNullException(nameof(busPropertyInfoFactory));
            }
            // Fill supported properties
            this.supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            // The controller-name descriptor is the third entry and is added for every filter,
            // with no check on the filter's bus or parent.
            this.supportedProperties.Add(busPropertyInfoFactory.CreateFrameGatewayFilterControllerNamePropertyInfo());
        }

        /// <inheritdoc />
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties
        {
            get
            {
                // Hands out the list itself, so enumeration follows the order built above.
                return this.supportedProperties;
            }
        }
        /// <inheritdoc />
        public IBnNamedObject WrappedObject { get; set; }
    }
}
