namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using IBD = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using BD = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtXcp))]
    [Guid("364d715a-c5f1-5a53-b629-56402528c113")]
    public class _DefinitionInfoAtXcp : IDefinitionInfoAtXcp
    {
        public IBD.IContainer XcpConfig
        {
            get
            {
                return new BD.Container("XcpConfig", "/torneTec_FMI2/Xcp/XcpConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public IBD.IContainer XcpGeneral
        {
            get
            {
                return new BD.Container("XcpGeneral", "/torneTec_FMI2/Xcp/XcpGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public IBD.IContainer XcpTcpIpConfig
        {
            get
            {
                return new BD.Container("XcpTcpIpConfig", "/torneTec_FMI2/Xcp/XcpTcpIpConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public IBD.IGenericParam[] GetParameters()
        {
            return new IBD.IGenericParam[] {};
        }

        public IBD.IGenericRef[] GetReferences()
        {
            return new IBD.IGenericRef[] {};
        }

        public IBD.IContainer[] GetContainers()
        {
            return new IBD.IContainer[] {XcpConfig, XcpGeneral, XcpTcpIpConfig};
        }

    }
}
