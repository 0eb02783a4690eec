namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfControllerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute(@"This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.
                                True: Enabled
                                False: Disabled")]
        bool CanIfCtrlWakeupSupport
        {
            get;
            set;
        }

        [DescriptionAttribute("This parameter defines the unique controller id.")]
        Nullable<long> CanIfCtrlId
        {
            get;
            set;
        }

        [DescriptionAttribute("This parameter defines the transmission baud rate in bits per second of the CAN controlle" +
            "r.")]
        long CanIfCtrlTransferBaudRate
        {
            get;
            set;
        }

        [DescriptionAttribute("This parameter defines the name of the channel the controller is connected to.")]
        string CanIfCtrlConnectedChannelName
        {
            get;
            set;
        }

        [DescriptionAttribute(@"This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.")]
        Nullable<double> CanIfCtrlPollingSampleTime
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.
This reference parameter is not supported due to a missing implementation of the CAN basic software module.")]
        string CanIfDriverNameRef
        {
            get;
            set;
        }
    }
}
