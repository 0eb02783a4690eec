#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block LinIfPduDirection
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfPduDirection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Choice PduDirection
        EnumLinIfPduDirection ChoiceLinIfPduDirection { get; set; }
        Nullable<EnumLinIfPduDirection> NullableChoiceLinIfPduDirection { get; set; }

        // ContainerDef LinIfInternalPdu
        [Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        IContainers<ILinIfInternalPdu> LinIfInternalPdu { get; }
        // ContainerDef LinIfRxPdu
        [Description("represents a received PDU/frame")]
        IContainers<ILinIfRxPdu> LinIfRxPdu { get; }
        // ContainerDef LinIfSlaveToSlavePdu
        [Description(@"represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.

                                                        Added for completeness")]
        IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu { get; }
        // ContainerDef LinIfTxPdu
        [Description("represents a transmitted PDU/frame")]
        IContainers<ILinIfTxPdu> LinIfTxPdu { get; }

    }

}
