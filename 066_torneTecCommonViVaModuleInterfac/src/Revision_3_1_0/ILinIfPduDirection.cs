using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfPduDirection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumLinIfPduDirection ChoiceLinIfPduDirection { get; set; }
        EnumLinIfPduDirection? NullableChoiceLinIfPduDirection { get; set; }

        /// <summary>
        /// represents a received PDU/frame
        /// </summary>
        [Description("represents a received PDU/frame")]
        IContainers<ILinIfRxPdu> LinIfRxPdu { get; }

        /// <summary>
        /// Represents a diagnostic or configuration frame: no message ID (no PduId).
        /// </summary>
        [Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        IContainers<ILinIfInternalPdu> LinIfInternalPdu { get; }

        /// <summary>
        /// represents a transmitted PDU/frame
        /// </summary>
        [Description("represents a transmitted PDU/frame")]
        IContainers<ILinIfTxPdu> LinIfTxPdu { get; }

        /// <summary>
        /// Represents a slave-to-slave PDU: master does only send the header but doesn't receive the response.
        /// </summary>
        [Description("Represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.")]
        IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu { get; }
    }
}
