using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>Specifies the ICMP properties for IPv6.<br/><br/>Tags: atp.Status=draft</summary>
    [ComVisible(true)]
    [Guid("c82376bd-68c7-4bd7-942e-4321ac634852")]
    public interface ITcpIpIcmpv6Props : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Properties
        
        /// <summary>Enables/disables the avoidance of fragmentation in ICMP echo reply messages      
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TcpIpIcmpV6EchoReplyAvoidFragmentation { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpIpIcmpV6EchoReplyAvoidFragmentation' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpIpIcmpV6EchoReplyAvoidFragmentationDefined { get; set; }
        
        /// <summary>Enables/disables incoming and outgoing ICMP echo-replying, please note that echo-requesting and handling of incoming echo-replies are not influenced by this setting.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TcpIpIcmpV6EchoReplyEnabled { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpIpIcmpV6EchoReplyEnabled' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpIpIcmpV6EchoReplyEnabledDefined { get; set; }
        
        /// <summary>The value 0 is invalid.
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TcpIpIcmpV6HopLimit { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpIpIcmpV6HopLimit' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpIpIcmpV6HopLimitDefined { get; set; }
        
        /// <summary>Enables/disables the ICMPv6 Destination Unreachable message type     
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TcpIpIcmpV6MsgDestinationUnreachableEnabled { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpIpIcmpV6MsgDestinationUnreachableEnabled' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpIpIcmpV6MsgDestinationUnreachableEnabledDefined { get; set; }
        
        /// <summary>Enables/disables the ICMPv6 Parameter Problem message type      
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TcpIpIcmpV6MsgParameterProblemEnabled { get; set; }
        
        /// <summary>Gets a value indicating if the parameter 'TcpIpIcmpV6MsgParameterProblemEnabled' is set
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpIpIcmpV6MsgParameterProblemEnabledDefined { get; set; }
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
