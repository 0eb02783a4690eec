/*
 * Wraps a hardware object as a named object with just two factory-built descriptors, element type
 * then name, collected once at construction.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;

[TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
internal class HardwarePropertyWrapper : IPropertyWrapper<IBnNamedObject>
{
    readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = [];

    public HardwarePropertyWrapper(IHardware hardware, IBusPropertyInfoFactory busPropertyInfoFactory)
    {
        // The hardware argument is validated first, so a null factory is only reported when the
        // hardware is not null.
        WrappedObject = hardware ?? throw new ArgumentNullException(nameof(hardware));
        if(busPropertyInfoFactory is null)
        {
            throw new ArgumentNullException(nameof(busPropertyInfoFactory));
        }

        supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
    }

    public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;
    
    /// <summary>
    /// This can be set after construction, but the descriptor list is not rebuilt, so a replacement
    /// object is described by the two descriptors chosen here.
    /// </summary>
    public IBnNamedObject WrappedObject { get; set; }
}
