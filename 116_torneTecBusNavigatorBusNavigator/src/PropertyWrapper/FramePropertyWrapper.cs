/*
 * Builds the property list for an IFrame from its bus type and, for bus-manager frames, from its
 * J1939 connection data. Six descriptors are added for every frame: element type, name, source,
 * direction, identifier and payload length. A parent hardware of type CAN adds the message-format
 * descriptor. An IBmFrame with a non-null J1939ConnectionInfo adds eight J1939 descriptors.
 * SupportedProperties returns the list filled in the constructor.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// <see cref="IPropertyWrapper{TWrappedObject}"/> implementation for <see cref="IFrame"/>
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class FramePropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Ends up with 6 to 15 entries: 6 always, plus 1 for CAN, plus 8 for J1939.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();

        /// <summary>
        /// Creates a new <see cref="FramePropertyWrapper"/>.
        /// </summary>
        /// <param name="frame"> The wrapped object. </param>
        /// <param name="busPropertyInfoFactory"> The <see cref="IBusPropertyInfoFactory"/> object to use. </param>
        public FramePropertyWrapper(IFrame frame, IBusPropertyInfoFactory busPropertyInfoFactory)
        {
            WrappedObject = frame ?? throw new System.ArgumentNullException(nameof(frame));
            if (busPropertyInfoFactory == null)
            {
                throw new System.ArgumentNullException(nameof(busPropertyInfoFactory));
            }
            // Fill supported properties
            this.supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateFrameDirectionPropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateFrameIdentifierPropertyInfo());
            supportedProperties.Add(busPropertyInfoFactory.CreateFramePayloadLengthPropertyInfo());
            // IsCanFrame reads BusType from the IHardware that GetParent returns, so that lookup
            // has to yield a hardware object for construction to finish. The CAN format entry then
            // goes right after payload length.
            if (IsCanFrame(frame))
            {
                this.supportedProperties.Add(busPropertyInfoFactory.CreateFrameCanMessageFormatPropertyInfo());
            }
            
            // J1939 frame
            var busManagerFrame = frame as IBmFrame;
            // The as cast yields null for frames that are not IBmFrame, so the first test guards
            // the J1939ConnectionInfo read. A bus-manager frame without connection info also gets
            // no J1939 entries.
            if (busManagerFrame != null && busManagerFrame.J1939ConnectionInfo != null)
            {
                // All eight J1939 descriptors are added together, in this fixed order. For
                // example, a CAN bus-manager frame with J1939 data has 6 + 1 + 8 = 15 entries,
                // with the J1939 ones last.
                supportedProperties.Add(busPropertyInfoFactory.CreateJ1939ProtocolTypePropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateJ1939PriorityPropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateJ1939PgnPropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateJ1939SourceNamePropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateJ1939SourceAddressPropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateJ1939DestinationNamePropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateJ1939DestinationAddressPropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateJ1939FormatPropertyInfo());

            }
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

        /// <summary>
        /// Checks if the given <see cref="IFrame"/> is a frame in a CAN bus node.
        /// </summary>
        /// <param name="frame"> the frame to check.</param>
        /// <returns> true if the given <see cref="IFrame"/> is a frame in a CAN bus node. </returns>
        private bool IsCanFrame(IFrame frame)
        {
            // True only when the parent hardware reports BusType.CAN; other bus types, such as
            // LIN, return false.
            return frame.GetParent<IHardware>().BusType == BusType.CAN;
        }
    }
}
