namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    /// <summary>
    /// This type is used to describe the configuration at definition path '/torneTec_FMI2/Xcp/XcpTcpIpConfig'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtXcpTcpIpConfig))]
    [System.Runtime.InteropServices.GuidAttribute("85d6f493-58d4-5162-bb53-c5193c0d16db")]
    public class _DefinitionInfoAtXcpTcpIpConfig : IDefinitionInfoAtXcpTcpIpConfig
    {
        /// <summary>
        /// This property describes the 'XcpTcpIpPort' parameter at path '/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort'.
        /// </summary>
        public IIntegerParam XcpTcpIpPort
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                		@"XcpTcpIpPort", 
                		@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort", 
                		@"ECUC-INTEGER-PARAM-DEF", 
                		1, 
                		1, 
                		false, 
                		false, 
                		true, 
                		@"44001",
                		44001,
                		false);
            }
        }
        
        /// <summary>
        /// This property describes the 'XcpTcpIpListenAddress' parameter at path '/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress'.
        /// </summary>
        public IStringParam XcpTcpIpListenAddress
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                		@"XcpTcpIpListenAddress", 
                		@"/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress", 
                		@"ECUC-STRING-PARAM-DEF", 
                		0, 
                		1, 
                		false, 
                		false, 
                		false, 
                		null,
                		false);
            }
        }
        
        /// <inheritdoc/>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { XcpTcpIpPort, XcpTcpIpListenAddress};
        }
        
        /// <inheritdoc/>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{};
        }
        
        /// <inheritdoc/>
        public IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }
    }
}
