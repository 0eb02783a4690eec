namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // --------------------------------------
        // Parameter Values
        // --------------------------------------
        [Description("This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]
        long EcuMResetReason
        {
            get;
            set;
        }

        [Description("The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]
        double EcuMValidationTimeout
        {
            get;
            set;
        }

        [Description("This parameter defines the identifier of this wakeup source.")]
        long EcuMWakeupSourceId
        {
            get;
            set;
        }

        [Description("This parameter describes if the wakeup source needs polling.")]
        bool EcuMWakeupSourcePolling
        {
            get;
            set;
        }
    }
}
