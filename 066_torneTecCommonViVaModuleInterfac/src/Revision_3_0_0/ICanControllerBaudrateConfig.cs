namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Specifies the baudrate of the controller in kbps.")]
        long CanControllerBaudRate
        {
            get;
            set;
        }

        [Description("Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
        long CanControllerBaudRateConfigID
        {
            get;
            set;
        }

        [Description("Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg
        {
            get;
            set;
        }

        [Description("Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1
        {
            get;
            set;
        }

        [Description("Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2
        {
            get;
            set;
        }

        [Description("Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth
        {
            get;
            set;
        }

        [Description("This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.")]
        IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig
        {
            get;
        }
    }
}
