using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : IModuleContainer
    {
        [Description("This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMSleepModeId {
            get;
            set;
        }

        [Description("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
        bool EcuMSleepModeSuspend {
            get;
            set;
        }

        [Description("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        string EcuMSleepModeMcuModeRef {
            get;
            set;
        }

        #region parameter-containers

        [Description("These parameters are references to the wakeup sources that shall be enabled for this sleep mode.")]
        IParameters<string> EcuMWakeupSourceMask { get; }

        #endregion
    } // interface IEcuMSleepMode
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
