namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerBaudrateConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Specifies the baudrate of the controller in kbps.")]
        global::System.Int64 CanControllerBaudRate
        {
            get; set;
        }
        
        [Description(@"Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
        global::System.Int64 CanControllerBaudRateConfigID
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
        
        [Description("This optional container contains bit timing related configuration parameters of the CA" +
            "N controller(s) for payload and CRC of a CAN FD frame. If this container exists the" +
            " controller supports CAN FD frames.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig
        {
            get;
        }
    }
}
