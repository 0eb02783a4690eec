/*
 * Describes a monitoring filter with element type, name and filter protocol. It adds an Ethernet
 * capture-filter descriptor only when the filter's protocol is Ethernet at construction time.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;

[TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
internal class MonitoringFilterPropertyWrapper : IPropertyWrapper<IBnNamedObject>
{
    readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = [];

    public MonitoringFilterPropertyWrapper(IMonitoringFilter monitoringFilter, IBusPropertyInfoFactory busPropertyInfoFactory)
    {
        WrappedObject = monitoringFilter ?? throw new ArgumentNullException(nameof(monitoringFilter));
        if(busPropertyInfoFactory is null)
        {
            throw new ArgumentNullException(nameof(busPropertyInfoFactory));
        }
        
        supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateFilterCommunicationProtocolPropertyInfo());

        // The check runs once, so changing the filter's protocol later neither adds nor removes
        // the capture-filter descriptor.
        if(isEthernetFilter(monitoringFilter))
        {
            supportedProperties.Add(busPropertyInfoFactory.CreateEthernetCaptureFilterPropertyInfo());
        }
    }

    public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

    public IBnNamedObject WrappedObject { get; set; }
    
    /// <summary>
    /// Compares by exact equality, so only ProtocolType.Ethernet matches.
    /// </summary>
    private bool isEthernetFilter(IMonitoringFilter filter) => filter.ProtocolType == ProtocolType.Ethernet;
}
