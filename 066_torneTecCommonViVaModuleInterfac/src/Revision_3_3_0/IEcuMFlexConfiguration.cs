/*
 * Describes the flexible-configuration container of the ECU State Manager: one settable reference
 * to the MCU mode restored after sleep, plus get-only collections of partition references, alarm
 * clocks, BswM init lists, flex users, GoDown and SetClock user lists, reset modes and shutdown
 * causes. The collection properties have no setter, so callers fill or prune the returned
 * IContainers or IParameters object in place rather than replacing it. The collection items are
 * other interfaces in this namespace, such as IEcuMResetMode and IEcuMShutdownCause, each carrying
 * its own ID or references.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexConfiguration : IModuleContainer
    {

        /// <summary>
        /// Held as a plain string, so nothing in the type ties it to an existing MCU mode.
        /// </summary>
        [Description("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef
        {
            get; set;
        }
        [Description("Reference denotes the partition a EcuM shall run inside.")]
        IParameters<string> EcuMPartitionRef
        {
            get;
        }
        [Description("These containers describe the configured alarm clocks.")]
        IContainers<IEcuMAlarmClock> EcuMAlarmClock
        {
            get;
        }
        [Description("This container holds a list of modules to be initialized by the BswM.")]
        IContainers<IEcuMDriverInitListBswM> EcuMDriverInitListBswM
        {
            get;
        }
        [Description("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.")]
        IContainers<IEcuMFlexUserConfig> EcuMFlexUserConfig
        {
            get;
        }
        [Description("This container describes the collection of allowed users which are allowed to call the EcuM_GoDown API.")]
        IContainers<IEcuMGoDownAllowedUsers> EcuMGoDownAllowedUsers
        {
            get;
        }
        [Description("These containers describe the configured reset modes.")]
        IContainers<IEcuMResetMode> EcuMResetMode
        {
            get;
        }
        [Description("This container describes the collection of allowed users which are allowed to call the EcuM_SetClock API.")]
        IContainers<IEcuMSetClockAllowedUsers> EcuMSetClockAllowedUsers
        {
            get;
        }
        [Description("These containers describe the configured shut down or reset causes.")]
        IContainers<IEcuMShutdownCause> EcuMShutdownCause
        {
            get;
        }
    }
}
