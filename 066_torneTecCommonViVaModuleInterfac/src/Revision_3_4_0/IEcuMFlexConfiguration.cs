using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexConfiguration : IModuleContainer
    {
        [Description("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef {
            get;
            set;
        }


        #region parameter-containers

        [Description("Reference denotes the partition a EcuM shall run inside.")]
        IParameters<string> EcuMPartitionRef { get; }

        [Description("These containers describe the configured alarm clocks.")]
        IContainers<IEcuMAlarmClock> EcuMAlarmClock { get; }

        [Description("This container holds a list of modules to be initialized by the BswM.")]
        IContainers<IEcuMDriverInitListBswM> EcuMDriverInitListBswM { get; }

        [Description("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.")]
        IContainers<IEcuMFlexUserConfig> EcuMFlexUserConfig { get; }

        [Description("This container describes the collection of allowed users which are allowed to call the EcuM_GoDown API.")]
        IContainers<IEcuMGoDownAllowedUsers> EcuMGoDownAllowedUsers { get; }

        [Description("These containers describe the configured reset modes.")]
        IContainers<IEcuMResetMode> EcuMResetMode { get; }

        [Description("This container describes the collection of allowed users which are allowed to call the EcuM_SetClock API.")]
        IContainers<IEcuMSetClockAllowedUsers> EcuMSetClockAllowedUsers { get; }

        [Description("These containers describe the configured shut down or reset causes.")]
        IContainers<IEcuMShutdownCause> EcuMShutdownCause { get; }

        #endregion
    } // interface IEcuMFlexConfiguration
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
