namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Runtime.InteropServices;
    using IDefinitionInfoAtXcp = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3.IDefinitionInfoAtXcp;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtXcp))]
    [System.Runtime.InteropServices.GuidAttribute("996f6597-9b98-529a-b557-69cb4f3be55c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtXcp : IDefinitionInfoAtXcp
    {
        
        public IContainer XcpConfig
        {
            get
            {
                return new Container("XcpConfig", "/torneTec_FMI3/Xcp/XcpConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public IContainer XcpGeneral
        {
            get
            {
                return new Container("XcpGeneral", "/torneTec_FMI3/Xcp/XcpGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public IContainer XcpTcpIpConfig
        {
            get
            {
                return new Container("XcpTcpIpConfig", "/torneTec_FMI3/Xcp/XcpTcpIpConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[3] {
                    this.XcpConfig,
                    this.XcpGeneral,
                    this.XcpTcpIpConfig};
        }
    }
}
