namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerFdBaudrateConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Specifies the data segment baud rate of the controller in kbps.")]
        global::System.Int64 CanControllerFdBaudRate
        {
            get; set;
        }
        
        [Description("Specifies propagation delay in time quantas.")]
        global::System.Int64 CanControllerPropSeg
        {
            get; set;
        }
        
        [Description("Specifies phase segment 1 in time quantas.")]
        global::System.Int64 CanControllerSeg1
        {
            get; set;
        }
        
        [Description("Specifies phase segment 2 in time quantas.")]
        global::System.Int64 CanControllerSeg2
        {
            get; set;
        }
        
        [Description("Specifies the synchronization jump width for the controller in time quantas.")]
        global::System.Int64 CanControllerSyncJumpWidth
        {
            get; set;
        }
        
        [Description("Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver " +
            "Delay Compensation is disabled.")]
        Nullable<global::System.Int64> CanControllerTrcvDelayCompensationOffset
        {
            get; set;
        }
        
        [Description("Specifies if the bit rate switching shall be used for transmissions.")]
        global::System.Boolean CanControllerTxBitRateSwitch
        {
            get; set;
        }
    }
}
