#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)] [Guid("451a19b4-e412-58f0-8013-b2afd7e8d0b8")]
    public interface IDefinitionInfoAtXcp
    {
        /// <summary>
        /// A XCP configuration of a single XCP slave.
        /// </summary>
        IContainer XcpConfig
        {
            get;
        }

        /// <summary>
        /// The general information set of the physical XCP slave device.
        /// </summary>
        IContainer XcpGeneral
        {
            get;
        }

        /// <summary>
        /// TCP/IP specific configuration of a XCP over Ethernet configuration.
        /// </summary>
        IContainer XcpTcpIpConfig
        {
            get;
        }

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
