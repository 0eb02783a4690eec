using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfControllerConfig : IModuleContainer
    {
        /// <summary>
        /// This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [Description("This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfCtrlWakeupSupport { get; set; }
        /// <summary>
        /// This parameter defines the unique controller id.
        /// </summary>
        [Description("This parameter defines the unique controller id.")]
        long? CanIfCtrlId { get; set; }
        /// <summary>
        /// This parameter defines the transmission baud rate in bits per second of the CAN controller.
        /// </summary>
        [Description("This parameter defines the transmission baud rate in bits per second of the CAN controller.")]
        long CanIfCtrlTransferBaudRate { get; set; }
        /// <summary>
        /// This parameter defines the name of the channel the controller is connected to.
        /// </summary>
        [Description("This parameter defines the name of the channel the controller is connected to.")]
        string CanIfCtrlConnectedChannelName { get; set; }
        /// <summary>
        /// This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.
        /// </summary>
        [Description("This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.")]
        double? CanIfCtrlPollingSampleTime { get; set; }
        /// <summary>
        /// Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.
        /// This reference parameter is not supported due to a missing implementation of the CAN basic software module.
        /// </summary>
        [Description("Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.\r\nThis reference parameter is not supported due to a missing implementation of the CAN basic software module.")]
        string CanIfDriverNameRef { get; set; }
    }
}
