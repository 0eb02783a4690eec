#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)] [Guid("0106aad8-6311-5115-9c8e-36613455c603")]
    public interface IDefinitionInfoAtXcpTcpIpConfig
    {
        /// <summary>
        /// XCP Port.
        /// </summary>
        IIntegerParam XcpTcpIpPort
        {
            get;
        }

        /// <summary>
        /// The ip address to receive XCP request packets.
        /// </summary>
        IStringParam XcpTcpIpListenAddress
        {
            get;
        }

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
