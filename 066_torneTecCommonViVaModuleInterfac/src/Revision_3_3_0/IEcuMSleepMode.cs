/*
 * Configures one sleep mode: its ID, whether the CPU is suspended, halted or powered off, the MCU
 * mode it maps to and the wakeup sources it enables.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : IModuleContainer
    {

        [Description("This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMSleepModeId
        {
            get; set;
        }
        [Description("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
        bool EcuMSleepModeSuspend
        {
            get; set;
        }
        /// <summary>
        /// A single reference per sleep mode, whereas the wakeup source mask below can name several
        /// sources.
        /// </summary>
        [Description("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        string EcuMSleepModeMcuModeRef
        {
            get; set;
        }
        /// <summary>
        /// A get-only collection of string references. If it is empty, this sleep mode references
        /// no wakeup source to enable.
        /// </summary>
        [Description("These parameters are references to the wakeup sources that shall be enabled for this sleep mode.")]
        IParameters<string> EcuMWakeupSourceMask
        {
            get;
        }
    }
}
