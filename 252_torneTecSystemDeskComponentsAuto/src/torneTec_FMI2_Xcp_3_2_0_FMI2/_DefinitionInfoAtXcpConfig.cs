namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using IBD = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using BD = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtXcpConfig))]
    [Guid("b835f421-d0bb-5435-9a1f-edd1ce5f74bd")]
    public class _DefinitionInfoAtXcpConfig : IDefinitionInfoAtXcpConfig
    {
        public IBD.IContainer XcpEventChannel
        {
            get
            {
                return new BD.Container("XcpEventChannel", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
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
            return new IBD.IContainer[] {XcpEventChannel};
        }

    }
}
