/*
 * Maps an IFlexRayPhysicalSignal onto the shared property-wrapper shape. The signal is kept as the
 * wrapped IBnNamedObject, and three descriptors (element type, name and source) are requested from
 * the factory. All work happens in the constructor after both arguments are checked for null;
 * SupportedProperties only returns the prepared list.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// <see cref="IPropertyWrapper{TWrappedObject}"/> implementation for <see cref="IFlexRayPhysicalSignal"/>
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class FlexRayPhysicalSignalPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Contents never change after construction, even if WrappedObject is replaced through its
        /// setter.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Creates a new <see cref="FlexRayPhysicalSignalPropertyWrapper"/>.
        /// </summary>
        /// <param name="flexRayPhysicalSignal"> The wrapped object. </param>
        /// <param name="busPropertyInfoFactory"> The <see cref="IBusPropertyInfoFactory"/> object to use. </param>
        public FlexRayPhysicalSignalPropertyWrapper(IFlexRayPhysicalSignal flexRayPhysicalSignal, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // The signal is validated first. With a null factory the signal is already stored, but
            // the throw below still stops the object from being created.
            WrappedObject = flexRayPhysicalSignal ?? throw new System.ArgumentNullException(nameof(flexRayPhysicalSignal));
            if (busPropertyInfoFactory == null)
            {
                throw new System.ArgumentNullException(nameof(busPropertyInfoFactory));
            }
            // Fill supported properties
            this.supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            // No type or platform test is made, so every signal gets exactly these three entries.
            this.supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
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
