using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>Specifies the TCP properties.<br/><br/>Tags: atp.Status=draft</summary>
    [ComVisible(true)]
    [Guid("4f9f5ee0-7669-4b75-a2d4-59503c274ca0")]
    public interface ITcpProps : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Properties
        
        /// <summary>Enables/disables TCP Congestion Control by calculating the congestion window, the correct timeout for retransmission of lost segments, the selection of segments that require retransmission, "fast recovery" and "fast retransmit"
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TcpCongestionAvoidanceEnabled { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpCongestionAvoidanceEnabled' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpCongestionAvoidanceEnabledDefined { get; set; }
        
        /// <summary>Specifies the maximum time the TCP stack waits after a packet is received but before the ACK packet is sent
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TcpDelayedAckTimeout { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpDelayedAckTimeout' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpDelayedAckTimeoutDefined { get; set; }
        
        /// <summary>Enables/Disables the fast recovery congestion control algorithm which allows to retransmit lost packets while still in the congestion avoidance state
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TcpFastRecoveryEnabled { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpFastRecoveryEnabled' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpFastRecoveryEnabledDefined { get; set; }
        
        /// <summary>Enables/Disables the fast retransmit congestion control algorithm which allows retransmission of lost packets using duplicate ACKs,  if no ACK has been received after the default fast retransmit time
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TcpFastRetransmitEnabled { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpFastRetransmitEnabled' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpFastRetransmitEnabledDefined { get; set; }
        
        /// <summary>Specifies the time after which a FIN_WAIT_2 connection is closed. A TIME_WAIT state with twice the maximum segment lifetime will be triggered. A randomization is applied onto this value.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TcpFinWait2Timeout { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpFinWait2Timeout' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpFinWait2TimeoutDefined { get; set; }
        
        /// <summary>Enables/disables the TCP keep-alive procedure
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TcpKeepAliveEnabled { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpKeepAliveEnabled' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpKeepAliveEnabledDefined { get; set; }
        
        /// <summary>Specifies the maximum time between two testing KEEP ALIVE messages in case no ACK message has received
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TcpKeepAliveInterval { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpKeepAliveInterval' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpKeepAliveIntervalDefined { get; set; }
        
        /// <summary>Specifies the maximum number of sent keep alive packets before the ETHTCP/IP Socket is closed in case no ACK message has received
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TcpKeepAliveProbesMax { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpKeepAliveProbesMax' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpKeepAliveProbesMaxDefined { get; set; }
        
        /// <summary>Specifies the maximum time between last received data activity and the start of keep alive messaging (TcpKeepAliveInterval * max. retries * TcpKeepAliveTime)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TcpKeepAliveTime { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpKeepAliveTime' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpKeepAliveTimeDefined { get; set; }
        
        /// <summary>Specifies the maximum number of transmission attempts or results
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TcpMaxRtx { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpMaxRtx' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpMaxRtxDefined { get; set; }
        
        /// <summary>Specifies the maximum time a frame is received being old
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TcpMsl { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpMsl' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpMslDefined { get; set; }
        
        /// <summary>Enables/disables the ability to avoid the immediate transmission of small packets by collecting and sending large data chunks of it all at once to save bandwidth 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TcpNagleEnabled { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpNagleEnabled' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpNagleEnabledDefined { get; set; }
        
        /// <summary>Specifies the size of the TCP buffer, which Rx Window can be max in [octets] for reception
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TcpReceiveWindowMax { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpReceiveWindowMax' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpReceiveWindowMaxDefined { get; set; }
        
        /// <summary>Specifies the maximum time between acknowledgement requesting and retransmission
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TcpRetransmissionTimeout { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpRetransmissionTimeout' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpRetransmissionTimeoutDefined { get; set; }
        
        /// <summary>Enables/disables TCP slow start congestion control by limiting the number of transmissions, when network congestion was occurred
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TcpSlowStartEnabled { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpSlowStartEnabled' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpSlowStartEnabledDefined { get; set; }
        
        /// <summary>Specifies the maximum number of transmission attempts or results during TCP handshake
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TcpSynMaxRtx { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpSynMaxRtx' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpSynMaxRtxDefined { get; set; }
        
        /// <summary>Specifies the time during which the socket is in Syn-Received mode. If specified timout is passed,socket is aborted
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TcpSynReceivedTimeout { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpSynReceivedTimeout' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpSynReceivedTimeoutDefined { get; set; }
        
        /// <summary>Specifies the number that defines the IP packet lifetime (if the value is set to 0, it is assumed TTL tests are not desired)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TcpTtl { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpTtl' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpTtlDefined { get; set; }
        #endregion Properties
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
