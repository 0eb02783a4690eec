namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true),
     ClassInterface(ClassInterfaceType.None),
     Guid("7fc9355c-ae4e-55b7-95b9-b64a600f5e7b"),
     ComDefaultInterface(typeof(IDefinitionInfoAtXcpTcpIpConfig))]
    public class _DefinitionInfoAtXcpTcpIpConfig : IDefinitionInfoAtXcpTcpIpConfig
    {
        #region properties
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTcpIpPort
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpTcpIpPort", "/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpPort", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "44001", 44001L, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam XcpTcpIpListenAddress
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("XcpTcpIpListenAddress", "/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        #endregion
        #region methods
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.XcpTcpIpPort,
                this.XcpTcpIpListenAddress,
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
        #endregion
    }
}
