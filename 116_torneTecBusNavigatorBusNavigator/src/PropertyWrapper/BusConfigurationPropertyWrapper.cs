/*
 * Describes a bus configuration in the property grid with two rows, element type and name, fetched
 * from the IBusPropertyInfoFactory when the wrapper is built.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// Registers PropertyWrapperTypeConverter as this type's converter, so TypeDescriptor lookups
    /// for the wrapper return that converter rather than the default one.
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class BusConfigurationPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        public BusConfigurationPropertyWrapper(IBusConfiguration busConfiguration, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // A null configuration throws before the factory is checked, and either null stops
            // construction before any row is added.
            WrappedObject = busConfiguration ?? throw new ArgumentNullException(nameof(busConfiguration));
            if (busPropertyInfoFactory == null)
                throw new ArgumentNullException(nameof(busPropertyInfoFactory));

            supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            // Unlike the bus-manager wrappers, no source row is added, so the list holds exactly
            // these two entries.
            supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
        }

        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

        public IBnNamedObject WrappedObject { get; set; }
    }
}
