using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface ILinIfPduDirection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        EnumLinIfPduDirection ChoiceLinIfPduDirection {get; set;} // from: LinIfPduDirection

        System.Nullable<EnumLinIfPduDirection> NullableChoiceLinIfPduDirection {get; set;} // from: LinIfPduDirection

        [Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        IContainers<ILinIfInternalPdu> LinIfInternalPdu {get;} // from: LinIfPduDirection.LinIfInternalPdu

        [Description("represents a received PDU/frame")]
        IContainers<ILinIfRxPdu> LinIfRxPdu {get;} // from: LinIfPduDirection.LinIfRxPdu

        [Description("Represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.")]
        IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu {get;} // from: LinIfPduDirection.LinIfSlaveToSlavePdu

        [Description("represents a transmitted PDU/frame")]
        IContainers<ILinIfTxPdu> LinIfTxPdu {get;} // from: LinIfPduDirection.LinIfTxPdu
    }
}
