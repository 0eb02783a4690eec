/*
 * Wraps any named object with a minimal descriptor list, name then element type, built once by the
 * factory.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;

[TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
internal class MissingPropertyGridSupportPropertyWrapper : IPropertyWrapper<IBnNamedObject>
{
    readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = [];

    public MissingPropertyGridSupportPropertyWrapper(IBnNamedObject busObject, IBusPropertyInfoFactory busPropertyInfoFactory)
    {
        // The parameter type is the broad IBnNamedObject, so any named object can be wrapped, not
        // one specific model interface.
        WrappedObject = busObject ?? throw new ArgumentNullException(nameof(busObject));
        if(busPropertyInfoFactory is null)
        {
            throw new ArgumentNullException(nameof(busPropertyInfoFactory));
        }

        // Name comes before element type here, the reverse of the other wrappers, and
        // SupportedProperties yields them in this order.
        supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
    }

    public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

    public IBnNamedObject WrappedObject { get; set; }
}
