#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// WdgGeneral
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        #region Properties
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Switches the development error detection and notification on or off.")]
        bool WdgDevErrorDetect { get; set; }
        
        /// <summary>
        /// Compile switch to allow / forbid disabling the watchdog driver during runtime.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Compile switch to allow / forbid disabling the watchdog driver during runtime.")]
        bool WdgDisableAllowed { get; set; }
        
        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long WdgIndex { get; set; }
        
        /// <summary>
        /// The initial timeout (sec) for the trigger condition to be initialized during Init function. It shall be not larger than WdgMaxTimeout.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"The initial timeout (sec) for the trigger condition to be initialized during Init function. It shall be not larger than WdgMaxTimeout.")]
        double WdgInitialTimeout { get; set; }
        
        /// <summary>
        /// The maximum timeout (sec) to which the watchdog trigger condition can be initialized.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"The maximum timeout (sec) to which the watchdog trigger condition can be initialized.")]
        double WdgMaxTimeout { get; set; }
        
        /// <summary>
        /// Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
        EnumWdgRunArea WdgRunArea { get; set; }
        
        /// <summary>
        /// Location (memory address) of the watchdog trigger routine.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Location (memory address) of the watchdog trigger routine.")]
        string WdgTriggerLocation { get; set; }
        
        /// <summary>
        /// Compile switch to enable / disable the version information API
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Compile switch to enable / disable the version information API")]
        bool WdgVersionInfoApi { get; set; }
        
        /// <summary>
        /// Maps the Wdg driver to zero or one ECUC partitions to make the modules API available in this partition.Tags: atp.Status=draft
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Maps the Wdg driver to zero or one ECUC partitions to make the modules API available in this partition.Tags: atp.Status=draft")]
        string WdgEcucPartitionRef { get; set; }
        #endregion Properties
    }
}

#pragma warning restore 1591
