namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfControllerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter defines the name of the channel the controller is connected to.")]
        string CanIfCtrlConnectedChannelName
        {
            get;
            set;
        }

        [Description("This parameter defines the name of the cluster the controller is connected to.")]
        string CanIfCtrlConnectedClusterName
        {
            get;
            set;
        }

        [Description("This parameter defines the data phase baud rate in bits per second of the CAN FD controller.")]
        Nullable<long> CanIfCtrlDataPhaseBaudRate
        {
            get;
            set;
        }

        [Description("This parameter defines the unique controller id.")]
        Nullable<long> CanIfCtrlId
        {
            get;
            set;
        }

        [Description("This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.")]
        Nullable<double> CanIfCtrlPollingSampleTime
        {
            get;
            set;
        }

        [Description("This parameter defines the transmission baud rate in bits per second of the CAN controller.")]
        long CanIfCtrlTransferBaudRate
        {
            get;
            set;
        }

        [Description(@"This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.
                                True: Enabled
                                False: Disabled")]
        bool CanIfCtrlWakeupSupport
        {
            get;
            set;
        }

        [Description(@"Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.
This reference parameter is not supported due to a missing implementation of the CAN basic software module.")]
        string CanIfDriverNameRef
        {
            get;
            set;
        }
    }
}
