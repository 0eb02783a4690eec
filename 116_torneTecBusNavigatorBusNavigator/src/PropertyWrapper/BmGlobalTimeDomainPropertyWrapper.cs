/*
 * Lists the property-grid rows for a bus-manager global time domain: element type, name and
 * source, plus a domain identifier when the owning hardware's bus type is BusType.Can_I. The row
 * list is built once in the constructor from the IBusPropertyInfoFactory and is then only read
 * through SupportedProperties.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class BmGlobalTimeDomainPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Filled only in the constructor; its order is the order SupportedProperties yields, e.g.
        /// element type, name, source, domain identifier for a Can_I parent.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        public BmGlobalTimeDomainPropertyWrapper(IBmGlobalTimeDomain globalTimeDomain, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // The domain is checked before the factory, so when both are null the exception names
            // globalTimeDomain.
            WrappedObject = globalTimeDomain ?? throw new ArgumentNullException(nameof(globalTimeDomain));
            if (busPropertyInfoFactory == null)
                throw new ArgumentNullException(nameof(busPropertyInfoFactory));

            supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
            // The bus type is read once here; a later change to the hardware's BusType, or
            // assigning a different WrappedObject, leaves the row list as it was.
            if (globalTimeDomain.GetParent<IHardware>().BusType == BusType.Can_I)
                supportedProperties.Add(busPropertyInfoFactory.CreateDomainIdentifierPropertyInfo());
        }

        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

        public IBnNamedObject WrappedObject { get; set; }
    }
}
