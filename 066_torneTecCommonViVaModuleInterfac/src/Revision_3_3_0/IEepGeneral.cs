/*
 * General switches for the Eep driver: four boolean feature flags and one numeric driver index,
 * all readable and writable.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.DescriptionAttribute(@"Switches the development error detection and notification on or off.")]
        bool EepDevErrorDetect
        {
            get;
            set;
        }
        /// <summary>
        /// Held as a 64-bit long. The interface sets no range, so any limit on the index belongs to
        /// its implementation.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Index of the driver, used by EA.")]
        long EepDriverIndex
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Switches to activate or deactivate interrupt controlled job processing.")]
        bool EepUseInterrupts
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool EepVersionInfoApi
        {
            get;
            set;
        }
        /// <summary>
        /// Turning this on costs an extra read before each write so that the physical write can be
        /// skipped. That matters against the write endurance given by EepAllowedWriteCycles in
        /// IEepPublishedInformation.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).")]
        bool EepWriteCycleReduction
        {
            get;
            set;
        }
    }
}
