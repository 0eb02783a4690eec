/*
 * Wraps a gateway as a named object and exposes three factory-built property descriptors: element
 * type, name and source. The list is filled once in the constructor, so a later assignment to
 * WrappedObject keeps the same descriptors.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;

[TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
internal class GatewayPropertyWrapper : IPropertyWrapper<IBnNamedObject>
{
    /// <summary>
    /// Filled only by the constructor, and the order of insertion is the order SupportedProperties
    /// yields.
    /// </summary>
    readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = [];

    public GatewayPropertyWrapper(IGateway gateway, IBusPropertyInfoFactory busPropertyInfoFactory)
    {
        // The gateway is checked before the factory, so when both are null the exception names the
        // gateway.
        WrappedObject = gateway ?? throw new ArgumentNullException(nameof(gateway));
        if(busPropertyInfoFactory is null)
        {
            throw new ArgumentNullException(nameof(busPropertyInfoFactory));
        }

        supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
    }

    public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;
    
    public IBnNamedObject WrappedObject { get; set; }
}
