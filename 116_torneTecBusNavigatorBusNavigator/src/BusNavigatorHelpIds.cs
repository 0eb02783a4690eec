namespace torneTec.BusNavigator.BusNavigatorPropertySupport
{
  /// <summary>
  /// Provides help id names (context help strings) for the properties of the bus navigator elements.
  /// </summary>
  class BusNavigatorHelpIds
  {
    #region General

    /// <summary>
    /// ElementType
    /// </summary>
    public const string ElementType = "torneTec.BusNavigator.Properties.ElementType";
    /// <summary>
    /// Name
    /// </summary>
    public const string Name = "torneTec.BusNavigator.Properties.Name";
    /// <summary>
    /// File path of the communication matrix file.
    /// </summary>
    public const string CommunicationMatrixFile = "torneTec.BusNavigator.Properties.CommunicationMatrixFile";
    /// <summary>
    /// Variation index.
    /// </summary>
    public const string VariationIndex = "torneTec.BusNavigator.Properties.VariationIndex";
    /// <summary>
    /// BaudRate
    /// </summary>
    public const string BaudRate = "torneTec.BusNavigator.Properties.BaudRate";
    /// <summary>
    /// DataPhaseBaudRate
    /// </summary>
    public const string DataPhaseBaudRate = "torneTec.BusNavigator.Properties.DataPhaseBaudRate";
    /// <summary>
    /// ClusterCommunicationProtocol
    /// </summary>
    public const string ClusterCommunicationProtocol = "torneTec.BusNavigator.Properties.ClusterCommunicationProtocol";
    /// <summary>
    /// ClusterCommunicationProtocolVersion
    /// </summary>
    public const string ClusterCommunicationProtocolVersion = "torneTec.BusNavigator.Properties.ClusterCommunicationProtocolVersion";
    /// <summary>
    /// BitCountingPolicy
    /// </summary>
    public const string BitCountingPolicy = "torneTec.BusNavigator.Properties.BitCountingPolicy";
    /// <summary>
    /// IsHighLowBitOrder
    /// </summary>
    public const string IsHighLowBitOrder = "torneTec.BusNavigator.Properties.IsHighLowBitOrder";
    /// <summary>
    /// LogFileFullPath
    /// </summary>
    public const string LogFileFullPath = "torneTec.BusNavigator.Properties.LogFileFullPath";
    /// <summary>
    /// ActiveSection
    /// </summary>
    public const string ActiveSection = "torneTec.BusNavigator.Properties.ActiveSection";

    /// <summary>
    /// NumberOfPasses
    /// </summary>
    public const string NumberOfPasses = "torneTec.BusNavigator.Properties.NumberOfPasses";
    /// <summary>
    /// ReplayDuration
    /// </summary>
    public const string ReplayDuration = "torneTec.BusNavigator.Properties.ReplayDuration";
    /// <summary>
    /// ReplayBehavior
    /// </summary>
    public const string ReplayBehavior = "torneTec.BusNavigator.Properties.ReplayBehavior";
    /// <summary>
    /// MonitorCommunicationProtocol
    /// </summary>
    public const string MonitorCommunicationProtocol = "torneTec.BusNavigator.Properties.MonitorCommunicationProtocol";
    /// <summary>
    /// RingBufferMode
    /// </summary>
    public const string RingBufferMode = "torneTec.BusNavigator.Properties.RingBufferMode";
    /// <summary>
    /// RingBufferSize
    /// </summary>
    public const string RingBufferSize = "torneTec.BusNavigator.Properties.RingBufferSize";
    /// <summary>
    /// UpdateRate
    /// </summary>
    public const string UpdateRate = "torneTec.BusNavigator.Properties.UpdateRate";
    /// <summary>
    /// MonitorIsActive
    /// </summary>
    public const string MonitorIsActive = "torneTec.BusNavigator.Properties.MonitorIsActive";
    /// <summary>
    /// UseJ1939PgnResolving
    /// </summary>
    public const string UseJ1939PgnResolving = "torneTec.BusNavigator.Properties.UseJ1939PgnResolving";
    /// <summary>
    /// LoggerCommunicationProtocol
    /// </summary>
    public const string LoggerCommunicationProtocol = "torneTec.BusNavigator.Properties.LoggerCommunicationProtocol";
    /// <summary>
    /// LogTraceFilePath
    /// </summary>
    public const string LogTraceFilePath = "torneTec.BusNavigator.Properties.LogTraceFilePath";
    /// <summary>
    /// LoggerFileFormat
    /// </summary>
    public const string LoggerFileFormat = "torneTec.BusNavigator.Properties.LoggerFileFormat";
    /// <summary>
    /// LoggerWriteMode
    /// </summary>
    public const string LoggerWriteMode = "torneTec.BusNavigator.Properties.LoggerWriteMode";
    /// <summary>
    /// ContinuousLogging
    /// </summary>
    public const string ContinuousLogging = "torneTec.BusNavigator.Properties.ContinuousLogging";
    /// <summary>
    /// LoggerDuration
    /// </summary>
    public const string LoggerDuration = "torneTec.BusNavigator.Properties.LoggerDuration";
    /// <summary>
    /// ConnectedInterface
    /// </summary>
    public const string ConnectedInterface = "torneTec.BusNavigator.Properties.ConnectedInterface";
    /// <summary>
    /// ConnectedChannel
    /// </summary>
    public const string ConnectedChannel = "torneTec.BusNavigator.Properties.ConnectedChannel";
    /// <summary>
    /// TimeAxis
    /// </summary>
    public const string TimeAxis = "torneTec.BusNavigator.Properties.TimeAxis";
    /// <summary>
    /// BusStatisticsEnabled
    /// </summary>
    public const string BusStatisticsEnabled = "torneTec.BusNavigator.Properties.BusStatisticsEnabled";
    /// <summary>
    /// LoggerIsActive
    /// </summary>
    public const string LoggerIsActive = "torneTec.BusNavigator.Properties.LoggerIsActive";

    /// <summary>
    /// IsMaster
    /// </summary>
    public const string IsMaster = "torneTec.BusNavigator.Properties.IsMaster";
    /// <summary>
    /// FrameDirection
    /// </summary>
    public const string FrameDirection = "torneTec.BusNavigator.Properties.FrameDirection";
    /// <summary>
    /// FrameIdentifier
    /// </summary>
    public const string FrameIdentifier = "torneTec.BusNavigator.Properties.FrameIdentifier";
    /// <summary>
    /// PayloadLength
    /// </summary>
    public const string PayloadLength = "torneTec.BusNavigator.Properties.PayloadLength";
    /// <summary>
    /// FrameCanMessageFormat
    /// </summary>
    public const string FrameCanMessageFormat = "torneTec.BusNavigator.Properties.FrameCanMessageFormat";
    /// <summary>
    /// PduDirection
    /// </summary>
    public const string PduDirection = "torneTec.BusNavigator.Properties.PduDirection";
    /// <summary>
    /// FrameType
    /// </summary>
    public const string FrameType = "torneTec.BusNavigator.Properties.FrameType";
    /// <summary>
    /// PduLength
    /// </summary>
    public const string PduLength = "torneTec.BusNavigator.Properties.PduLength";
    /// <summary>
    /// IsSyncPdu
    /// </summary>
    public const string IsSyncPdu = "torneTec.BusNavigator.Properties.IsSyncPdu";
    /// <summary>
    /// IsStartUpSyncPdu
    /// </summary>
    public const string IsStartUpSyncPdu = "torneTec.BusNavigator.Properties.IsStartUpSyncPdu";
    /// <summary>
    /// TimingType
    /// </summary>
    public const string TimingType = "torneTec.BusNavigator.Properties.TimingType";
    /// <summary>
    /// AbsolutelyScheduledTiming
    /// </summary>
    public const string AbsolutelyScheduledTiming = "torneTec.BusNavigator.Properties.AbsolutelyScheduledTiming";

    /// <summary>
    /// PduCanMessageFormat
    /// </summary>
    public const string PduCanMessageFormat = "torneTec.BusNavigator.Properties.PduCanMessageFormat";

    /// <summary>
    /// SignalStartBit
    /// </summary>
    public const string SignalStartBit = "torneTec.BusNavigator.Properties.SignalStartBit";
    /// <summary>
    /// ByteOrder
    /// </summary>
    public const string ByteOrder = "torneTec.BusNavigator.Properties.ByteOrder";
    /// <summary>
    /// DataType
    /// </summary>
    public const string DataType = "torneTec.BusNavigator.Properties.DataType";
    /// <summary>
    /// Unit
    /// </summary>
    public const string Unit = "torneTec.BusNavigator.Properties.Unit";
    /// <summary>
    /// BitLength
    /// </summary>
    public const string BitLength = "torneTec.BusNavigator.Properties.BitLength";

    /// <summary>
    /// AddressingType
    /// </summary>
    public const string AddressingType = "torneTec.BusNavigator.Properties.AddressingType";
    /// <summary>
    /// DefaultGateway
    /// </summary>
    public const string DefaultGateway = "torneTec.BusNavigator.Properties.DefaultGateway";
    /// <summary>
    /// IpAddress
    /// </summary>
    public const string IpAddress = "torneTec.BusNavigator.Properties.IpAddress";
    /// <summary>
    /// IpAddressPrefixLength
    /// </summary>
    public const string IpAddressPrefixLength = "torneTec.BusNavigator.Properties.IpAddressPrefixLength";
    /// <summary>
    /// NetworkMask
    /// </summary>
    public const string NetworkMask = "torneTec.BusNavigator.Properties.NetworkMask";
    /// <summary>
    /// PortNumber
    /// </summary>
    public const string PortNumber = "torneTec.BusNavigator.Properties.PortNumber";
    /// <summary>
    /// TransportProtocolType
    /// </summary>
    public const string TransportProtocolType = "torneTec.BusNavigator.Properties.TransportProtocolType";
    /// <summary>
    /// SocketType
    /// </summary>
    public const string SocketType = "torneTec.BusNavigator.Properties.SocketType";

    /// <summary>
    /// FilterCommunicationProtocol
    /// </summary>
    public const string FilterCommunicationProtocol = "torneTec.BusNavigator.Properties.FilterCommunicationProtocol";
    /// <summary>
    /// EthernetFilterConditions
    /// </summary>
    public const string EthernetFilterConditions = "torneTec.BusNavigator.Properties.EthernetFilterConditions";
    /// <summary>
    /// VLANIdentifier
    /// </summary>
    public const string VlanIdentifier = "torneTec.BusNavigator.Properties.VLANIdentifier";

    /// <summary>
    /// FlexRayChannelName
    /// </summary>
    public const string FlexRayChannelName = "torneTec.BusNavigator.Properties.FlexRayChannelName";

    /// <summary>
    /// HeaderType
    /// </summary>
    public const string HeaderType = "torneTec.BusNavigator.Properties.HeaderType";
    /// <summary>
    /// ContainedIpduOffset
    /// </summary>
    public const string ContainedIpduOffset = "torneTec.BusNavigator.Properties.ContainedIpduOffset";
    /// <summary>
    /// ContainedIpduLongHeaderId
    /// </summary>
    public const string ContainedIpduLongHeaderId = "torneTec.BusNavigator.Properties.ContainedIpduLongHeaderId";
    /// <summary>
    /// ContainedIpduShortHeaderId
    /// </summary>
    public const string ContainedIpduShortHeaderId = "torneTec.BusNavigator.Properties.ContainedIpduShortHeaderId";

    /// <summary>
    /// ControllerIdentifier
    /// </summary>
    public const string ControllerIdentifier = "torneTec.BusNavigator.Properties.ControllerID";
    /// <summary>
    /// DomainIdentifier
    /// </summary>
    public const string DomainIdentifier = "torneTec.BusNavigator.Properties.DomainIdentifier";

    /// <summary>
    /// ReplayIsActive
    /// </summary>
    public const string ReplayIsActive = "torneTec.BusNavigator.Properties.ReplayIsActive";
    /// <summary>
    /// SwitchCode
    /// </summary>
    public const string SwitchCode = "torneTec.BusNavigator.Properties.SwitchCode";
    /// <summary>
    /// Source
    /// </summary>
    public const string Source = "torneTec.BusNavigator.Properties.Source";

    /// <summary>
    /// J1939Pgn
    /// </summary>
    public const string J1939Pgn = "torneTec.BusNavigator.Properties.J1939Pgn";
    /// <summary>
    /// J1939Priority
    /// </summary>
    public const string J1939Priority = "torneTec.BusNavigator.Properties.J1939Priority";
    /// <summary>
    /// J1939SourceAddress
    /// </summary>
    public const string J1939SourceAddress = "torneTec.BusNavigator.Properties.J1939SourceAddress";
    /// <summary>
    /// J1939Format
    /// </summary>
    public const string J1939Format = "torneTec.BusNavigator.Properties.J1939Format";
    /// <summary>
    /// J1939DestinationAddress
    /// </summary>
    public const string J1939DestinationAddress = "torneTec.BusNavigator.Properties.J1939DestinationAddress";
    /// <summary>
    /// J1939NetworkNode
    /// </summary>
    public const string J1939NetworkNode = "torneTec.BusNavigator.Properties.J1939NetworkNode";
    /// <summary>
    /// J1939ProtocolType
    /// </summary>
    public const string J1939ProtocolType = "torneTec.BusNavigator.Properties.J1939ProtocolType";
    /// <summary>
    /// J1939DestinationName
    /// </summary>
    public const string J1939DestinationName = "torneTec.BusNavigator.Properties.J1939DestinationName";
    /// <summary>
    /// J1939SourceName
    /// </summary>
    public const string J1939SourceName = "torneTec.BusNavigator.Properties.J1939SourceName";

    /// <summary>
    /// ApplicationProcessName
    /// </summary>
    public const string ApplicationProcessName = "torneTec.BusNavigator.Properties.ApplicationProcessName";

    /// <summary>
    /// FrameGatewayFilterControllerName
    /// </summary>
    public const string FrameGatewayFilterControllerName = "torneTec.BusNavigator.Properties.FrameGatewayFilterControllerName";

    //Global TimeMaster
    /// <summary>
    /// The role of an Ethernet global time domain.
    /// </summary>
    public const string EthernetGlobalTimeDomainRole = "torneTec.BusNavigator.Properties.EthernetGlobalTimeDomainRole";
    #endregion
  }
}
