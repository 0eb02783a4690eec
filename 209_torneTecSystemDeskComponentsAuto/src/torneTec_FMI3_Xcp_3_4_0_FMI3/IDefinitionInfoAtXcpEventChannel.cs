#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
    using System;
    using System.Linq;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)] [Guid("a67acc2b-f968-5c14-800d-bbabc5d8f806")]
    public interface IDefinitionInfoAtXcpEventChannel
    {
        /// <summary>
        /// XCP channel number (See ASAM MCD-2 MC).
        /// </summary>
        IIntegerParam XcpEventChannelNumber
        {
            get;
        }

        /// <summary>
        /// Priority of Event-Messages.
        /// </summary>
        IIntegerParam XcpEventChannelPriority
        {
            get;
        }

        /// <summary>
        /// Time cycle between two packets of event messages.
        /// </summary>
        IIntegerParam XcpEventChannelTimeCycle
        {
            get;
        }

        /// <summary>
        /// Time unit of the XcpEventChannelTimeCycle (See ASAM MCD-2 MC).
        /// </summary>
        IEnumerationParam XcpEventChannelTimeUnit
        {
            get;
        }

        /// <summary>
        /// Reference to task from an OS/XOS module configuration which executes the current XCP event channel.
        /// </summary>
        IInternalRef XcpEventChannelOsTaskRef
        {
            get;
        }

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
