/*
 * Assembles the properties shown for a replay. Seven entries are always added: element type, name,
 * active state, log file full path, number of passes, replay behavior and duration. An eighth, the
 * section property, is added only when the replay's ProtocolType is CAN or LIN. The list is built
 * once in the constructor, in that order, and SupportedProperties returns it, while WrappedObject
 * starts as the given replay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// A property wrapper wrapping replays.
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class ReplayPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// The constructor is the only code in this class that adds to this list, and its entries
        /// stay in insertion order.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplayPropertyWrapper"/> class.
        /// </summary>
        /// <param name="replay">The replay that has to be wrapped.</param>
        /// <param name="busPropertyInfoFactory">The factory that provides all supported bus property infos.</param>
        public ReplayPropertyWrapper(IReplay replay, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            // The replay is checked before the factory, so either null argument throws
            // ArgumentNullException before any property info is created.
            WrappedObject = replay ?? throw new ArgumentNullException(nameof(replay));

            if (busPropertyInfoFactory == null)
            {
                throw new ArgumentNullException(nameof(busPropertyInfoFactory));
            }

            supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateReplayIsActivePropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateLogFileFullPathPropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateNumberOfPassesPropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateReplayBehaviorPropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateDurationPropertyInfo());

            // Every other ProtocolType value leaves the list at seven entries without the section
            // property.
            if (replay.ProtocolType == ProtocolType.CAN || replay.ProtocolType == ProtocolType.LIN)
            {
                supportedProperties.Add(busPropertyInfoFactory.CreateSectionPropertyInfo());
            }
        }

        /// <inheritdoc/>
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

        /// <inheritdoc/>
        public IBnNamedObject WrappedObject { get; set; }
    }
}
