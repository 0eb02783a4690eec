namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Definition information wrapper for XcpGeneral
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "17.6.0.2449")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3.IDefinitionInfoAtXcpGeneral))]
    [GuidAttribute("7bef9b06-631f-5c97-89f9-c26986d83e3d")]
    public class _DefinitionInfoAtXcpGeneral : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3.IDefinitionInfoAtXcpGeneral
    {
        /// <summary>
        /// Parameter 'XcpMaxEventChannel' (O)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpMaxEventChannel
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "XcpMaxEventChannel",
                    "/torneTec_FMI3/Xcp/XcpGeneral/XcpMaxEventChannel",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false, false, true,
                    "255",
                    255, 
                    false);
            }
        }
        
        /// <summary>
        /// Parameter 'XcpTimestampTicks' (O)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTimestampTicks
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "XcpTimestampTicks",
                    "/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampTicks",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false, false, true,
                    "1",
                    1, 
                    false);
            }
        }
        
        /// <summary>
        /// Parameter 'XcpTimestampType' (O)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "XcpTimestampType",
                    "/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampType",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1,
                    1,
                    false, false, true,
                    "FOUR_BYTE",
                    false);
            }
        }
        
        /// <summary>
        /// Parameter 'XcpTimestampUnit' (O)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampUnit
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "XcpTimestampUnit",
                    "/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampUnit",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1,
                    1,
                    false, false, true,
                    "TIMESTAMP_UNIT_1MS",
                    false);
            }
        }
        
        /// <summary>
        /// Returns all parameters of the current component.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    XcpMaxEventChannel, 
                    XcpTimestampTicks, 
                    XcpTimestampType, 
                    XcpTimestampUnit};
        }
        
        /// <summary>
        /// Returns all references of the current component.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    };
        }
        
        /// <summary>
        /// Returns all containers of the current component.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    };
        }
    }
    /// <summary>
    /// Definition information wrapper for XcpTcpIpConfig
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "17.6.0.2449")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3.IDefinitionInfoAtXcpTcpIpConfig))]
    [GuidAttribute("ce43f97e-9084-590a-b989-8653ace6e8d5")]
    public class _DefinitionInfoAtXcpTcpIpConfig : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3.IDefinitionInfoAtXcpTcpIpConfig
    {
        /// <summary>
        /// Parameter 'XcpTcpIpPort' (O)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTcpIpPort
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "XcpTcpIpPort",
                    "/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpPort",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false, false, true,
                    "44001",
                    44001, 
                    false);
            }
        }
        
        /// <summary>
        /// Parameter 'XcpTcpIpListenAddress' (O)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam XcpTcpIpListenAddress
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                    "XcpTcpIpListenAddress",
                    "/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress",
                    "ECUC-STRING-PARAM-DEF",
                    0,
                    1,
                    false, false, false,
                     null, 
                    false);
            }
        }
        
        /// <summary>
        /// Returns all parameters of the current component.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    XcpTcpIpPort, 
                    XcpTcpIpListenAddress};
        }
        
        /// <summary>
        /// Returns all references of the current component.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    };
        }
        
        /// <summary>
        /// Returns all containers of the current component.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    };
        }
    }
}
#pragma warning restore 1591
