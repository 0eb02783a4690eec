using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerFdBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Specifies the data segment baud rate of the controller in kbps.")]
        long CanControllerFdBaudRate { get; set; }

        [Description("Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg { get; set; }

        [Description("Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1 { get; set; }

        [Description("Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2 { get; set; }

        [Description("Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth { get; set; }

        [Description("Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.")]
        Nullable<long> CanControllerTrcvDelayCompensationOffset { get; set; }

        [Description("Specifies if the bit rate switching shall be used for transmissions.")]
        bool CanControllerTxBitRateSwitch { get; set; }
    }
}
