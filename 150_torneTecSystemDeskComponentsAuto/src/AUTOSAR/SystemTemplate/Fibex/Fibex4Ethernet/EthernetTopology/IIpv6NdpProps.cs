using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  /// @addtogroup EthernetTopology.Package
  /// @{

  /// <summary>
  /// Automation facade implementation of an AUTOSAR model element.
  /// </summary>
  /// <remarks>
  /// <para>
  /// For detailed information on AUTOSAR model elements, see the AUTOSAR 
  /// Generic and Templates Model Description Template in 
  /// <c>[SystemDesk installation path]\Help\SystemDesk\AutosarModelReferenceDocumentation\AutosarModelReference.chm</c>.
  /// </para>
  /// </remarks>
  /// 
  /// <seealso cref="IIpv6Props"/>
  /// <seealso cref="IIpv6FragmentationProps"/>
  [Guid("15586539-2f0a-4508-b5e8-82ea7e7968f6")]
  [ComVisible(true)]
  public interface IIpv6NdpProps : IARObject
  {

    /// <summary>
    /// The time router advertisments are send by a *router* in [seconds].
    /// <para>
    /// See 'TcpIpNdpDefaultReachableTime' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the time router advertisments are send by a *router* in [seconds].
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    Double TcpIpNdpDefaultReachableTime {
      get;
      set;
    }

    /// <summary>
    /// The time router advertisments are send by a *router* in [seconds].
    /// <para>
    /// See 'TcpIpNdpDefaultReachableTime' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpDefaultReachableTimeDefined {
      get;
      set;
    }

    /// <summary>
    /// The retransmit time of neighbor solictations [s].
    /// <para>
    /// See 'TcpIpNdpDefaultRetransTimer' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the retransmit time of neighbor solictations [s].
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    Double TcpIpNdpDefaultRetransTimer {
      get;
      set;
    }

    /// <summary>
    /// The retransmit time of neighbor solictations [s].
    /// <para>
    /// See 'TcpIpNdpDefaultRetransTimer' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpDefaultRetransTimerDefined {
      get;
      set;
    }

    /// <summary>
    /// Defines the size of the router list used for NDP in the TcpIp module.
    /// <para>
    /// See 'TcpIpNdpDefaultRouterListSize' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the size of the router list used for NDP in the TcpIp module.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpNdpDefaultRouterListSize {
      get;
      set;
    }

    /// <summary>
    /// Defines the size of the router list used for NDP in the TcpIp module.
    /// <para>
    /// See 'TcpIpNdpDefaultRouterListSize' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpDefaultRouterListSizeDefined {
      get;
      set;
    }

    /// <summary>
    /// It **false**, **true** disable the defensive processing of NDP.
    /// <para>
    /// See 'TcpIpNdpDefensiveProcessing' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies false, **true** disable the defensive processing of NDP.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpDefensiveProcessing {
      get;
      set;
    }

    /// <summary>
    /// It **false**, **true** disable the defensive processing of NDP.
    /// <para>
    /// See 'TcpIpNdpDefensiveProcessing' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpDefensiveProcessingDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the delay of first probe (in seconds) see RFC 4861.
    /// <para>
    /// See 'TcpIpNdpDelayFirstProbeTimeValue' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the delay of first probe (in seconds) see RFC 4861.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    Double TcpIpNdpDelayFirstProbeTimeValue {
      get;
      set;
    }

    /// <summary>
    /// Specifies the delay of first probe (in seconds) see RFC 4861.
    /// <para>
    /// See 'TcpIpNdpDelayFirstProbeTimeValue' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpDelayFirstProbeTimeValueDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the size of the destination cache used for NDP in the TcpIp module.
    /// <para>
    /// See 'TcpIpNdpDestinationCacheSize' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the size of the destination cache used for NDP in the TcpIp module.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpNdpDestinationCacheSize {
      get;
      set;
    }

    /// <summary>
    /// Specifies the size of the destination cache used for NDP in the TcpIp module.
    /// <para>
    /// See 'TcpIpNdpDestinationCacheSize' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpDestinationCacheSizeDefined {
      get;
      set;
    }

    /// <summary>
    /// It **true**, the value of hop limit is overwritten by the value of the router advertisment. 
    /// <para>
    /// See 'TcpIpNdpDynamicHopLimitEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if **true**, the value of hop limit is overwritten by the value of the router advertisment. 
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpDynamicHopLimitEnabled {
      get;
      set;
    }

    /// <summary>
    /// It **true**, the value of hop limit is overwritten by the value of the router advertisment. 
    /// <para>
    /// See 'TcpIpNdpDynamicHopLimitEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpDynamicHopLimitEnabledDefined {
      get;
      set;
    }

    /// <summary>
    /// It **true**, use the MTU information sent in router advertisements.
    /// <para>
    /// See 'TcpIpNdpDynamicMtuEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if **true**, use the MTU information sent in router advertisements.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpDynamicMtuEnabled {
      get;
      set;
    }

    /// <summary>
    /// It **true**, use the MTU information sent in router advertisements.
    /// <para>
    /// See 'TcpIpNdpDynamicMtuEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpDynamicMtuEnabledDefined {
      get;
      set;
    }

    /// <summary>
    /// It **true**, the value of reachable time is overwritten by the value of the router advertisment.
    /// <para>
    /// See 'TcpIpNdpDynamicReachableTimeEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if **true**, the value of reachable time is overwritten by the value of the router advertisment.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpDynamicReachableTimeEnabled {
      get;
      set;
    }

    /// <summary>
    /// It **true**, the value of reachable time is overwritten by the value of the router advertisment.
    /// <para>
    /// See 'TcpIpNdpDynamicReachableTimeEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpDynamicReachableTimeEnabledDefined {
      get;
      set;
    }

    /// <summary>
    /// It **true**, the value of retransmit time is overwritten by the value of the router advertisment.
    /// <para>
    /// See 'TcpIpNdpDynamicRetransTimeEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if **true**, the value of retransmit time is overwritten by the value of the router advertisment.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpDynamicRetransTimeEnabled {
      get;
      set;
    }

    /// <summary>
    /// It **true**, the value of retransmit time is overwritten by the value of the router advertisment.
    /// <para>
    /// See 'TcpIpNdpDynamicRetransTimeEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpDynamicRetransTimeEnabledDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum random factor for solicitations (see RFC 4861)
    /// <para>
    /// See 'TcpIpNdpMaxRandomFactor' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the maximum random factor for solicitations (see RFC 4861)
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpNdpMaxRandomFactor {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum random factor for solicitations (see RFC 4861)
    /// <para>
    /// See 'TcpIpNdpMaxRandomFactor' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpMaxRandomFactorDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the delay [in seconds] of intial router solicitation (see RFC 4861).
    /// <para>
    /// See 'TcpIpNdpMaxRtrSolicitationDelay' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the delay [in seconds] of intial router solicitation (see RFC 4861).
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    Double TcpIpNdpMaxRtrSolicitationDelay {
      get;
      set;
    }

    /// <summary>
    /// Specifies the delay [in seconds] of intial router solicitation (see RFC 4861).
    /// <para>
    /// See 'TcpIpNdpMaxRtrSolicitationDelay' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpMaxRtrSolicitationDelayDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum number of router solicitations send by the system at startup.
    /// <para>
    /// See 'TcpIpNdpMaxRtrSolicitations' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the maximum number of router solicitations send by the system at startup.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpNdpMaxRtrSolicitations {
      get;
      set;
    }

    /// <summary>
    /// Specifies the maximum number of router solicitations send by the system at startup.
    /// <para>
    /// See 'TcpIpNdpMaxRtrSolicitations' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpMaxRtrSolicitationsDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the minimum random factor for solicitations (see RFC 4861)
    /// <para>
    /// See 'TcpIpNdpMinRandomFactor' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the minimum random factor for solicitations (see RFC 4861)
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpNdpMinRandomFactor {
      get;
      set;
    }

    /// <summary>
    /// Specifies the minimum random factor for solicitations (see RFC 4861)
    /// <para>
    /// See 'TcpIpNdpMinRandomFactor' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpMinRandomFactorDefined {
      get;
      set;
    }

    /// <summary>
    /// It **true**, the system must detect unreachable neighbors.
    /// <para>
    /// See 'TcpIpNdpNeighborUnreachabilityDetectionEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if **true**, the system must detect unreachable neighbors.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpNeighborUnreachabilityDetectionEnabled {
      get;
      set;
    }

    /// <summary>
    /// It **true**, the system must detect unreachable neighbors.
    /// <para>
    /// See 'TcpIpNdpNeighborUnreachabilityDetectionEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpNeighborUnreachabilityDetectionEnabledDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the number of multicast neighbor solicitations.
    /// <para>
    /// See 'TcpIpNdpNumMulticastSolicitations' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the number of multicast neighbor solicitations.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpNdpNumMulticastSolicitations {
      get;
      set;
    }

    /// <summary>
    /// Specifies the number of multicast neighbor solicitations.
    /// <para>
    /// See 'TcpIpNdpNumMulticastSolicitations' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpNumMulticastSolicitationsDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the number of unicast neighbor solicitations send for neighbour unreachability detection.
    /// <para>
    /// See 'TcpIpNdpNumUnicastSolicitations' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the number of unicast neighbor solicitations send for neighbour unreachability detection.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpNdpNumUnicastSolicitations {
      get;
      set;
    }

    /// <summary>
    /// Specifies the number of unicast neighbor solicitations send for neighbour unreachability detection.
    /// <para>
    /// See 'TcpIpNdpNumUnicastSolicitations' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpNumUnicastSolicitationsDefined {
      get;
      set;
    }

    /// <summary>
    /// It **true**, enable the packet queue for NDP in TcpIp module.
    /// <para>
    /// See 'TcpIpNdpPacketQueueEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if **true**, enable the packet queue for NDP in TcpIp module.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpPacketQueueEnabled {
      get;
      set;
    }

    /// <summary>
    /// It **true**, enable the packet queue for NDP in TcpIp module.
    /// <para>
    /// See 'TcpIpNdpPacketQueueEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpPacketQueueEnabledDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the size of the prefix list used for NDP in the TcpIp module. This is the
    /// maximum number of IPV6 prefixes per channel that will be supported by TcpIp.
    /// <para>
    /// See 'TcpIpNdpPrefixListSize' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the size of the prefix list used for NDP in the TcpIp module. This is the
    /// maximum number of IPV6 prefixes per channel that will be supported by TcpIp.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpNdpPrefixListSize {
      get;
      set;
    }

    /// <summary>
    /// Specifies the size of the prefix list used for NDP in the TcpIp module. This is the
    /// maximum number of IPV6 prefixes per channel that will be supported by TcpIp.
    /// <para>
    /// See 'TcpIpNdpPrefixListSize' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpPrefixListSizeDefined {
      get;
      set;
    }

    /// <summary>
    /// It **true**, let reachable time field in router advertisments be uniformly distributed.
    /// <para>
    /// See 'TcpIpNdpRandomReachableTimeEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if **true**, let reachable time field in router advertisments be uniformly distributed.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpRandomReachableTimeEnabled {
      get;
      set;
    }

    /// <summary>
    /// It **true**, let reachable time field in router advertisments be uniformly distributed.
    /// <para>
    /// See 'TcpIpNdpRandomReachableTimeEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpRandomReachableTimeEnabledDefined {
      get;
      set;
    }

    /// <summary>
    /// It **true**, router solicitation will be sent a random time before sent. See RFC 4861.
    /// <para>
    /// See 'TcpIpNdpRndRtrSolicitationDelayEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if **true**, router solicitation will be sent a random time before sent. See RFC 4861.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpRndRtrSolicitationDelayEnabled {
      get;
      set;
    }

    /// <summary>
    /// It **true**, router solicitation will be sent a random time before sent. See RFC 4861.
    /// <para>
    /// See 'TcpIpNdpRndRtrSolicitationDelayEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpRndRtrSolicitationDelayEnabledDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the interval between router solicitations send by the system at startup.
    /// <para>
    /// See 'TcpIpNdpRtrSolicitationInterval' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the interval between router solicitations send by the system at startup.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    Double TcpIpNdpRtrSolicitationInterval {
      get;
      set;
    }

    /// <summary>
    /// Specifies the interval between router solicitations send by the system at startup.
    /// <para>
    /// See 'TcpIpNdpRtrSolicitationInterval' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpRtrSolicitationIntervalDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the delay for neighbour dicovery (NDP).
    /// <para>
    /// See 'TcpIpNdpSlaacDadNumberOfTransmissions' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the delay for neighbour dicovery (NDP).
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    UInt32 TcpIpNdpSlaacDadNumberOfTransmissions {
      get;
      set;
    }

    /// <summary>
    /// Specifies the delay for neighbour dicovery (NDP).
    /// <para>
    /// See 'TcpIpNdpSlaacDadNumberOfTransmissions' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpSlaacDadNumberOfTransmissionsDefined {
      get;
      set;
    }

    /// <summary>
    /// Specifies the delay for neighbour dicovery (NDP).
    /// <para>
    /// See 'TcpIpNdpSlaacDadRetransmissionDelay' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies the delay for neighbour dicovery (NDP).
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    Double TcpIpNdpSlaacDadRetransmissionDelay {
      get;
      set;
    }

    /// <summary>
    /// Specifies the delay for neighbour dicovery (NDP).
    /// <para>
    /// See 'TcpIpNdpSlaacDadRetransmissionDelay' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpSlaacDadRetransmissionDelayDefined {
      get;
      set;
    }

    /// <summary>
    /// It **true**, enable delayed assignment of SLAAC based address. See SDU_SlaacTimeout.
    /// <para>
    /// See 'TcpIpNdpSlaacDelayEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if **true**, enable delayed assignment of SLAAC based address. See SDU_SlaacTimeout.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpSlaacDelayEnabled {
      get;
      set;
    }

    /// <summary>
    /// It **true**, enable delayed assignment of SLAAC based address. See SDU_SlaacTimeout.
    /// <para>
    /// See 'TcpIpNdpSlaacDelayEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpSlaacDelayEnabledDefined {
      get;
      set;
    }

    /// <summary>
    /// It **true**, enable optimistic duplicate address detection. See RFC 4862.
    /// <para>
    /// See 'TcpIpNdpSlaacOptimisticDadEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    /// <returns>
    /// The value of this property specifies if **true**, enable optimistic duplicate address detection. See RFC 4862.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool TcpIpNdpSlaacOptimisticDadEnabled {
      get;
      set;
    }

    /// <summary>
    /// It **true**, enable optimistic duplicate address detection. See RFC 4862.
    /// <para>
    /// See 'TcpIpNdpSlaacOptimisticDadEnabled' in the 'TcpIp' group.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTcpIpNdpSlaacOptimisticDadEnabledDefined {
      get;
      set;
    }
    /// <summary>
    /// Gets the validation manager.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Provides methods to manage validation tasks.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    IValidationManager Validate {
      get;
    }

    /// <summary>
    /// Gets the AUTOSAR-Type of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    string AutosarType {
      get;
    }

    /// <summary>
    /// Gets the top AUTOSAR element in the model hierarchy.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    IAutosar RootAutosar {
      get;
    }

    /// <summary>
    /// Gets the owning AUTOSAR package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    IARPackage OwningPackage {
      get;
    }

    /// <summary>
    /// Gets all elements that this element has a reference to.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This function examines all AUTOSAR-reference-List items and AUTOSAR-reference properties of this element and
    /// returns a list with all referenced elements that are found and maintains the order of the found AUTOSAR-references.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Gets or sets the string that describes the element.
    /// </summary>
    /// <value>
    /// String that describes the element.
    /// </value>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    string S {
      get;
      set;
    }

    /// <summary>
    /// Gets or sets the time stamp of the element.
    /// </summary>
    /// <value>
    /// Time stamp of the element.
    /// </value>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    DateTime T {
      get;
      set;
    }

    /// <summary>
    /// Determines whether the property 'T' is actually defined.
    /// </summary>
    /// <value>
    /// <c>true</c> if the property 'T' is defined; otherwise, <c>false</c>.
    /// </value>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool IsTDefined {
      get;
      set;
    }

    /// <summary>
    /// Gets the value of the AUTOSAR attribute 'parent'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    object Parent {
      get;
    }

    /// <summary>
    /// Gets the name of the AUTOSAR element type.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Contains the XML element name of the AUTOSAR meta-model element.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    string ElementType {
      get;
    }

    /// <summary>
    /// Gets the global application object.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Contains the global application object.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    IApplication Root {
      get;
    }

    /// <summary>
    /// Deletes this AUTOSAR element.
    /// </summary>
    /// <remarks>
    /// <para>
    /// An exception is thrown when the element could not be deleted.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool Delete();

    /// <summary>
    /// Deletes this AUTOSAR element and all its dependent child elements.
    /// </summary>
    /// <remarks>
    /// <para>
    /// An exception is thrown when the element could not be deleted.
    /// </para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Configures the AUTOSAR-element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    void Configure();
    /// <summary>
    /// Checks whether a name is unique in this scope.
    /// </summary>
    /// <param name="pItem">
    /// AUTOSAR-element.
    /// </param>
    /// <param name="pName">
    /// To check name.
    /// </param>
    /// <returns>
    /// Check result.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    /// <summary>
    /// Checks whether a name is unique in this scope.
    /// </summary>
    /// <param name="pItem">
    /// AUTOSAR-element.
    /// </param>
    /// <returns>
    /// Check result.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    bool CheckUniqueName(IReferrable pItem);
    /// <summary>
    /// Finds all child elements of the requested AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">
    /// Name AUTOSAR element type.
    /// </param>
    /// <returns>
    /// Found elements.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator","1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
  /// @} // end of addtogroup
}
