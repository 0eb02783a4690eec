namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).")]
        double? EcuMCheckWakeupTimeout { get; set; }

        [Description("The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]
        double? EcuMValidationTimeout { get; set; }

        [Description("This parameter defines the identifier of this wakeup source.")]
        long EcuMWakeupSourceId { get; set; }

        [Description("This parameter describes if the wakeup source needs polling.")]
        bool EcuMWakeupSourcePolling { get; set; }

        [Description("This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.")]
        string EcuMComMChannelRef { get; set; }

        [Description("This is a reference to a one or more PNC's defined in the Communication Manager.")]
        IParameters<string> EcuMComMPNCRef { get; }

        [Description("This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]
        IParameters<string> EcuMResetReasonRef { get; }
    }
}
