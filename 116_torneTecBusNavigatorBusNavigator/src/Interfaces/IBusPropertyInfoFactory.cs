/*
 * Declares one factory method for each property the property grid can show for Bus Navigator
 * objects. Each method returns an IPropertyInfo<IBnNamedObject> carrying a name, description,
 * category, sort index and display mode. The value is read from any IBnNamedObject through
 * GetValue, which may return null for an unset value. No method takes arguments, so the object
 * being described is supplied only later, when GetValue is called.
 */
using torneTec.BusNavigator.Data.Model.Base.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  /// <summary>
  /// Defines the common properties of BUSMASTER and BUSLOGGING for all objects.
  /// </summary>
  public interface IBusPropertyInfoFactory
  {
    /// <summary>
    /// Every method here has the same parameterless signature and return type. Callers can
    /// therefore gather any mix of the results into one sequence, such as the SupportedProperties
    /// of an IPropertyWrapper&lt;IBnNamedObject&gt;, whatever object is being wrapped.
    /// </summary>
    IPropertyInfo<IBnNamedObject> CreateElementTypePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateNamePropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateCommunicationMatrixFilePropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateVariationIndexPropertyInfo();
    
    /// <summary>
    /// Baud rate, data phase baud rate and bit counting policy are separate infos, so each carries
    /// its own sort index and display mode. With HideWhenEmpty, one of them can stay hidden on
    /// objects where it has no value.
    /// </summary>
    IPropertyInfo<IBnNamedObject> CreateBaudRatePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateDataPhaseBaudRatePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateBitCountingPolicyPropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateCommunicationProtocolPropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateCommunicationProtocolVersionPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateIsHighLowBitOrderPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateApplicationProcessNamePropertyInfo();

    /// <summary>
    /// The log file path is the same setting that IPropertyToTextConverter reads to work out file
    /// format, write mode and time axis. Those three therefore change whenever the path's extension
    /// changes.
    /// </summary>
    IPropertyInfo<IBnNamedObject> CreateLogFileFullPathPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateNumberOfPassesPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateReplayBehaviorPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateDurationPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateSectionPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateMonitorCommunicationProtocolPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateRingBufferModePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateRingBufferSizePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateUpdateRatePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateMonitorIsActivePropertyInfo();

    /// <summary>
    /// GetValue takes IBnNamedObject, not a concrete type, so an info from here can be asked about
    /// any named object. Returning null is the documented way to report that the value is unset.
    /// </summary>
    IPropertyInfo<IBnNamedObject> CreateUseJ1939PgnResolvingPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateLoggerCommunicationProtocolPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateLogTraceFilePathPropertyInfo();

    /// <summary>
    /// Text for the logger file format, write mode and time axis of an ILogging object is available
    /// from IPropertyToTextConverter's GetFileFormat, GetWriteMode and GetTimeAxis.
    /// </summary>
    IPropertyInfo<IBnNamedObject> CreateLoggerFileFormatPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateLoggerWriteModePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateContinuousLoggingPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateLoggerDurationPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateTimeAxisPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateBusStatisticsEnabledPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateLoggerIsActivePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateConnectedInterfacePropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateConnectedChannelPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateIsMasterPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateFrameDirectionPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateFrameIdentifierPropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateFramePayloadLengthPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateFrameCanMessageFormatPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreatePduDirectionPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreatePduLengthPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateFrameTypePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateIsSynPduPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateIsStartUpSyncPduPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateAbsolutelyScheduledTimingPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreatePduCanMessageFormatPropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateStartBitPositionPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateByteOrderPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateDataTypePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateUnitPropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateBitLengthPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateSocketTypePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateAddressingTypePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateTransportProtocolTypePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreatePortNumberPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateIpAddressPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateNetworkMaskPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateIpAddressPrefixLengthPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateDefaultGatewayPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateFilterCommunicationProtocolPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateEthernetCaptureFilterPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateVlanIdentifierPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateFlexRayChannelNamePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateHeaderTypePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateContainedIpduOffsetPropertyInfo();

    /// <summary>
    /// IIdentifierFormatConverter turns an int identifier into a short or a long text form.
    /// </summary>
    IPropertyInfo<IBnNamedObject> CreateShortHeaderIdPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateLongHeaderIdPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateControllerIdentifierPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateDomainIdentifierPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateReplayIsActivePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateSwitchCodePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateSourcePropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateJ1939DestinationAddressPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateJ1939SourceAddressPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateJ1939FormatPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateJ1939PriorityPropertyInfo();

    IPropertyInfo<IBnNamedObject> CreateJ1939PgnPropertyInfo();

    /// <summary>
    /// IPropertyToTextConverter.GetJ1939TpNodes renders a bus manager network node's J1939
    /// transport protocol nodes as a tab-separated table. That table is empty when the node has
    /// none.
    /// </summary>
    IPropertyInfo<IBnNamedObject> CreateJ1939NetworkNodePropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateJ1939SourceNamePropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateJ1939DestinationNamePropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateJ1939ProtocolTypePropertyInfo();
    
    IPropertyInfo<IBnNamedObject> CreateFrameGatewayFilterControllerNamePropertyInfo();

    /// <summary>
    /// IPropertyInfo extends IEquatable, so callers can compare infos from these methods to find
    /// duplicates in a combined list.
    /// </summary>
    IPropertyInfo<IBnNamedObject> CreateEthernetGlobalTimeDomainRolePropertyInfo();
  }
}
