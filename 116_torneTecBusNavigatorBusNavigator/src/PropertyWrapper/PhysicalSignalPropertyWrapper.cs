/*
 * Builds the list of property infos shown for a physical signal. The constructor fills
 * supportedProperties once, in a fixed order, from the factory. Every signal gets element type,
 * name and source. Start bit position, bit length, byte order, data type and unit are added only
 * when the signal's parent hardware is not on a FlexRay bus. SupportedProperties exposes that
 * list, and the TypeConverter attribute binds the wrapper to the generic
 * PropertyWrapperTypeConverter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// A property wrapper wrapping physical signals.
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class PhysicalSignalPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Only the constructor adds entries, and the order in which they are added is the order in
        /// which SupportedProperties enumerates them.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Initializes a new instance of the <see cref="PhysicalSignalPropertyWrapper"/> class.
        /// </summary>
        /// <param name="physicalSignal">The physical signal that has to be wrapped.</param>
        /// <param name="busPropertyInfoFactory">The factory that provides all supported bus property infos.</param>
        public PhysicalSignalPropertyWrapper(IPhysicalSignal physicalSignal, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // Both arguments are checked before any factory call, so a null argument throws
            // ArgumentNullException before any property info is created.
            WrappedObject = physicalSignal ?? throw new ArgumentNullException(nameof(physicalSignal));

            if (busPropertyInfoFactory == null)
            {
                throw new ArgumentNullException(nameof(busPropertyInfoFactory));
            }

            supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());

            // A FlexRay signal stops at three entries, while any other signal gets eight.
            if (!IsFlexRaySignal(physicalSignal))
            {
                supportedProperties.Add(busPropertyInfoFactory.CreateStartBitPositionPropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateBitLengthPropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateByteOrderPropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateDataTypePropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateUnitPropertyInfo());
            }
        }

        /// <inheritdoc/>
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

        /// <inheritdoc/>
        public IBnNamedObject WrappedObject { get; set; }

        private static bool IsFlexRaySignal(IPhysicalSignal physicalSignal)
        {
            // The signal's IHardware parent decides the case through its BusType; only a FlexRay
            // bus type returns true.
            return physicalSignal.GetParent<IHardware>().BusType.Equals(BusType.FlexRay);
        }
    }
}
