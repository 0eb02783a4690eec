#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)] [Guid("b8577687-be5c-5b0f-98e7-c503b734df4f")]
    public interface IDefinitionInfoAtXcpGeneral
    {
        /// <summary>
        /// Maximum number of XCP event channel which can be provided by the physical XCP slave device.
        /// </summary>
        IIntegerParam XcpMaxEventChannel
        {
            get;
        }

        /// <summary>
        /// Timestamp value for 1 TimestampUnit (See ASAM MCD-2 MC).
        /// </summary>
        IIntegerParam XcpTimestampTicks
        {
            get;
        }

        /// <summary>
        /// Supported protocol layer version of the physical target device.
        /// </summary>
        IEnumerationParam XcpProtocolLayerVersion
        {
            get;
        }

        IEnumerationParam XcpTimestampType
        {
            get;
        }

        IEnumerationParam XcpTimestampUnit
        {
            get;
        }

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global ::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
