/*
 * Describes a monitor with nine fixed descriptors: element type, name, protocol, ring buffer mode
 * and size, update rate, active state, and the connected interface and channel. An optional J1939
 * PGN-resolving descriptor is appended last. It is added only for CAN or J1939 monitors for which
 * IsBusManagerOrCanStandalone returns false. The list is built once in the constructor, so later
 * changes to the monitor's protocol do not alter it.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;

[TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
internal class MonitorPropertyWrapper : IPropertyWrapper<IBnNamedObject>
{
    readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = [];

    public MonitorPropertyWrapper(IMonitor monitor,IBusPropertyInfoFactory busPropertyInfoFactory)
    {
        WrappedObject = monitor ?? throw new ArgumentNullException(nameof(monitor));
        if(busPropertyInfoFactory is null)
        {
            throw new ArgumentNullException(nameof(busPropertyInfoFactory));
        }
        
        supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateMonitorCommunicationProtocolPropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateRingBufferModePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateRingBufferSizePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateUpdateRatePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateMonitorIsActivePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateConnectedInterfacePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateConnectedChannelPropertyInfo());

        // The or-pattern groups the two protocols before && applies. So a CAN monitor for which
        // IsBusManagerOrCanStandalone is true gets no PGN descriptor. Neither does an Ethernet or
        // other-protocol monitor, whatever that call would return, since && skips it.
        if(monitor.ProtocolType is ProtocolType.Can or ProtocolType.J1939 && !monitor.IsBusManagerOrCanStandalone())
        {
            supportedProperties.Add(busPropertyInfoFactory.CreateUseJ1939PgnResolvingPropertyInfo());
        }
    }

    public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

    public IBnNamedObject WrappedObject { get; set; }
}
