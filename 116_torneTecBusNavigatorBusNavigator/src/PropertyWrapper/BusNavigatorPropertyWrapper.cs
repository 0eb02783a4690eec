/*
 * Describes an IBusNavigator to a property display as an IBnNamedObject plus a fixed list of
 * property descriptors. The constructor checks both arguments, stores the object, and asks the
 * factory for the element-type and name descriptors, in that order. SupportedProperties then hands
 * back that same list, and the TypeConverter attribute names the generic converter declared for
 * this wrapper type.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// <see cref="IPropertyWrapper{TWrappedObject}"/> implementation for <see cref="IBusNavigator"/>
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class BusNavigatorPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Filled once in the constructor and never changed afterwards, so its contents reflect the
        /// object passed in there even if WrappedObject is later reassigned through its setter.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Creates a new <see cref="BusNavigatorPropertyWrapper"/>.
        /// </summary>
        /// <param name="busNavigator"> The wrapped object. </param>
        /// <param name="busPropertyInfoFactory"> The <see cref="IBusPropertyInfoFactory"/> object to use. </param>
        public BusNavigatorPropertyWrapper(IBusNavigator busNavigator, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // The object is checked before the factory, so when both arguments are null the
            // exception names busNavigator.
            WrappedObject = busNavigator ?? throw new System.ArgumentNullException(nameof(busNavigator));
            if (busPropertyInfoFactory == null)
            {
                throw new System.ArgumentNullException(nameof(busPropertyInfoFactory));
            }
            // Fill supported properties
            this.supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
        }
        /// <inheritdoc />
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties
        {
            get
            {
                return this.supportedProperties;
            }
        }
        /// <inheritdoc />
        public IBnNamedObject WrappedObject { get; set; }
    }
}
