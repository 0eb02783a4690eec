/*
 * Wraps a logging object as a named object and describes it with thirteen factory-built
 * descriptors. Unlike the message, monitor and node wrappers, the set does not depend on the
 * object's protocol, type or parents. The constructor validates both arguments and fills the list
 * once in a set order. SupportedProperties then hands out that same list on every read.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;

[TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
internal class LoggingPropertyWrapper : IPropertyWrapper<IBnNamedObject>
{
    /// <summary>
    /// Holds the descriptors in the order they were added. Nothing after the constructor adds or
    /// removes entries.
    /// </summary>
    readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = [];

    public LoggingPropertyWrapper(ILogging logging, IBusPropertyInfoFactory busPropertyInfoFactory)
    {
        WrappedObject = logging ?? throw new ArgumentNullException(nameof(logging));
        if(busPropertyInfoFactory is null)
        {
            throw new ArgumentNullException(nameof(busPropertyInfoFactory));
        }

        // Element type and name come first, as in most wrappers here. The logger settings follow,
        // and the connection descriptors come last.
        supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateLoggerCommunicationProtocolPropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateLogTraceFilePathPropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateLoggerFileFormatPropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateLoggerWriteModePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateContinuousLoggingPropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateLoggerDurationPropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateTimeAxisPropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateBusStatisticsEnabledPropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateLoggerIsActivePropertyInfo());
        // The connected interface and channel descriptors are the same two factory calls the
        // monitor wrapper uses.
        supportedProperties.Add(busPropertyInfoFactory.CreateConnectedInterfacePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateConnectedChannelPropertyInfo());
    }

    public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

    public IBnNamedObject WrappedObject { get; set; }
}
