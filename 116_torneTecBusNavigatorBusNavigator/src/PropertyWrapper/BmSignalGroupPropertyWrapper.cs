/*
 * Gives every bus-manager signal group the same three property-grid rows, element type, name and
 * source, built once from the IBusPropertyInfoFactory in the constructor.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class BmSignalGroupPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        public BmSignalGroupPropertyWrapper(IBmSignalGroup busManagerSignalGroup, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // Both null checks run before any row is created, the signal group first, so no partly
            // filled wrapper is returned.
            WrappedObject = busManagerSignalGroup ?? throw new ArgumentNullException(nameof(busManagerSignalGroup));
            if (busPropertyInfoFactory == null)
                throw new ArgumentNullException(nameof(busPropertyInfoFactory));

            supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
        }

        /// <summary>
        /// Returns the list itself, so the three rows appear in the order they were added.
        /// </summary>
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

        /// <summary>
        /// Settable, but replacing the object does not rebuild the rows; here the rows do not
        /// depend on which signal group is wrapped.
        /// </summary>
        public IBnNamedObject WrappedObject { get; set; }
    }
}
