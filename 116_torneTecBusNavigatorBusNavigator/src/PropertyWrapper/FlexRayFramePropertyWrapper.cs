/*
 * Supplies an IFlexRayFrame with a fixed property list of element type, name and source. Unlike
 * the general frame wrapper, it adds no direction, identifier, length or conditional descriptors.
 * The constructor rejects null arguments, stores the frame as the wrapped IBnNamedObject and fills
 * the list once; SupportedProperties returns that list.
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
    /// <see cref="IPropertyWrapper{TWrappedObject}"/> implementation for <see cref="IFlexRayFrame"/>
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class FlexRayFramePropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Written only in the constructor and holds three descriptors from then on.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Creates a new <see cref="FlexRayFramePropertyWrapper"/>.
        /// </summary>
        /// <param name="flexRayFrame"> The wrapped object. </param>
        /// <param name="busPropertyInfoFactory"> The <see cref="IBusPropertyInfoFactory"/> object to use. </param>
        public FlexRayFramePropertyWrapper(IFlexRayFrame flexRayFrame, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // A null frame throws here, before the factory check below.
            WrappedObject = flexRayFrame ?? throw new System.ArgumentNullException(nameof(flexRayFrame));
            if (busPropertyInfoFactory == null)
            {
                throw new System.ArgumentNullException(nameof(busPropertyInfoFactory));
            }
            // Fill supported properties
            this.supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            // Third and last entry; no descriptor depends on the frame's bus or platform.
            this.supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
        }

        /// <inheritdoc />
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties
        {
            get
            {
                // The same list instance is returned each time, in insertion order.
                return this.supportedProperties;
            }
        }
        /// <inheritdoc />
        public IBnNamedObject WrappedObject { get; set; }
    }
}
