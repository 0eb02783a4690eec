namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // --------------------------------------
        // Parameter Values
        // --------------------------------------
        [Description("This is the ID to identify this sleep mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMSleepModeId
        {
            get;
            set;
        }

        [Description("This item allows to give symbolic names to the different sleep modes.")]
        string EcuMSleepModeName
        {
            get;
            set;
        }

        [Description("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
        bool EcuMSleepModeSuspend
        {
            get;
            set;
        }

        [Description("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        string EcuMSleepModeMcuModeRef
        {
            get;
            set;
        }

        // --------------------------------------
        // ReferenceValues
        // --------------------------------------
        [Description("This parameter is a reference to the wakeup source that shall be enabled for this sleep mode.")]
        IParameters<string> EcuMWakeupSourceMask
        {
            get;
        }
    }
}
