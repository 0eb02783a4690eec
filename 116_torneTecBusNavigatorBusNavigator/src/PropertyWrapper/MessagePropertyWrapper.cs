/*
 * Chooses the descriptors for a bus message from its type flags, its protocol and its parent
 * objects. Every message gets element type, name, source, direction and length. The constructor
 * then branches once. IBmMessage instances take the bus-manager path, and only for CAN or J1939.
 * Any other message takes the RTI path when the platform utility reports its parent bus
 * configuration as RTI. A switch-code descriptor may be appended last, after either branch. Both
 * helpers append to the shared supportedProperties list, so their output lands after the common
 * five entries.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;

[TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
internal class MessagePropertyWrapper : IPropertyWrapper<IBnNamedObject>
{
    readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = [];

    public MessagePropertyWrapper(IMessage message, IBusPropertyInfoFactory busPropertyInfoFactory, IPlatformTypeUtility platformTypeUtility)
    {
        WrappedObject = message ?? throw new ArgumentNullException(nameof(message));
        if(busPropertyInfoFactory is null)
        {
            throw new ArgumentNullException(nameof(busPropertyInfoFactory));
        }
        if(platformTypeUtility is null)
        {
            throw new ArgumentNullException(nameof(platformTypeUtility));
        }

        // The parent bus configuration is looked up before the branching because only the RTI
        // check uses it. It is not stored.
        IBusConfiguration busConfig = message.GetParent<IBusConfiguration>();

        supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreatePduDirectionPropertyInfo());
        supportedProperties.Add(busPropertyInfoFactory.CreatePduLengthPropertyInfo());

        // Bus-manager messages never reach the RTI check, even with a protocol the bus-manager
        // branch ignores, such as FlexRay; those get only the common descriptors and possibly the
        // switch code.
        if(message is IBmMessage busManagerMessage)
        {
            if(busManagerMessage.ProtocolType is ProtocolType.Can or ProtocolType.J1939)
            {
                HandleBusManagerCanMessage(busPropertyInfoFactory, busManagerMessage);
            }
        }
        else if (platformTypeUtility.IsRtiPlatform(busConfig))
        {
            HandleRtiMessage(busPropertyInfoFactory, message);
        }

        // HasFlag with a combined value is true only when both Callback and BypassSwitch are set.
        // A message with just one of them gets no switch-code descriptor.
        if(message.MessageType.HasFlag(MessageType.Callback | MessageType.BypassSwitch))
        {
            supportedProperties.Add(busPropertyInfoFactory.CreateSwitchCodePropertyInfo());
        }
    }

    public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties => supportedProperties;

    public IBnNamedObject WrappedObject { get; set; }

    /// <summary>
    /// A container message gets only the header-type descriptor. A message whose parent is a
    /// container and that lacks BypassSwitch gets a long or short header id when the container's
    /// header type is Long or Short. Otherwise it gets the contained-PDU offset; for example, a
    /// parent with a null ContainerPduInfo yields a null header type and so the offset descriptor.
    /// A non-container message whose parent is not a container gets nothing here.
    /// </summary>
    private void HandleBusManagerCanMessage(IBusPropertyInfoFactory busPropertyInfoFactory, IBmMessage busManagerMessage)
    {
        if(busManagerMessage.MessageType.HasFlag(MessageType.Container))
        {
            supportedProperties.Add(busPropertyInfoFactory.CreateHeaderTypePropertyInfo());
        }
        else
        {
            ContainerIpduHeaderType? containerHeaderType = GetContainerHeaderType(busManagerMessage, out bool isContainedPdu);

            if(!busManagerMessage.MessageType.HasFlag(MessageType.BypassSwitch) && isContainedPdu)
            {
                if(containerHeaderType.HasValue)
                {
                    switch(containerHeaderType.Value)
                    {
                        case ContainerIpduHeaderType.Long:
                            supportedProperties.Add(busPropertyInfoFactory.CreateLongHeaderIdPropertyInfo());
                            // Returning here keeps the offset descriptor out once a header id has
                            // been added.
                            return;
                        case ContainerIpduHeaderType.Short:
                            supportedProperties.Add(busPropertyInfoFactory.CreateShortHeaderIdPropertyInfo());
                            return;
                    }
                }

                supportedProperties.Add(busPropertyInfoFactory.CreateContainedIpduOffsetPropertyInfo());
            }
        }
    }

    /// <summary>
    /// Tells whether the message's IBmMessage parent is a container and, if so, returns that
    /// container's header type. The type is null when the container has no ContainerPduInfo. A
    /// message without such a parent gives false and null.
    /// </summary>
    private static ContainerIpduHeaderType? GetContainerHeaderType(IBmMessage message, out bool isContainedPdu)
    {
        IBmMessage? parentMessage = message.GetParent<IBmMessage>();
        // Assigned before either return, so the out parameter is set on every path.
        isContainedPdu = false;

        if(parentMessage is not null && parentMessage.MessageType.HasFlag(MessageType.Container))
        {
            isContainedPdu = true;
            return parentMessage.ContainerPduInfo?.HeaderType;
        }

        return null;
    }

    /// <summary>
    /// Adds one protocol-specific descriptor for CAN and J1939, one for FlexRay and three for
    /// LinMm. Any other protocol adds nothing here.
    /// </summary>
    private void HandleRtiMessage(IBusPropertyInfoFactory busPropertyInfoFactory, IMessage message)
    {
        switch(message.ProtocolType)
        {
            case ProtocolType.J1939:
            case ProtocolType.Can:
                supportedProperties.Add(busPropertyInfoFactory.CreatePduCanMessageFormatPropertyInfo());
                break;
            case ProtocolType.FlexRay:
                supportedProperties.Add(busPropertyInfoFactory.CreateFrameTypePropertyInfo());
                break;
            case ProtocolType.LinMm:
                supportedProperties.Add(busPropertyInfoFactory.CreateIsSynPduPropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateIsStartUpSyncPduPropertyInfo());
                supportedProperties.Add(busPropertyInfoFactory.CreateAbsolutelyScheduledTimingPropertyInfo());
                break;
        }
    }
}
