namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// General configuration parameter container.
    /// <para>Defintion: /torneTec_Sim/Wdg (Autosar 4.3.1, ContainerDef(General) ) </para>
    /// <para>Data variant: VariationPoint(preConfigure) </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [global::System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool WdgDevErrorDetect { get; set; }

        /// <summary>
        /// Compile switch to allow / forbid disabling the watchdog driver during runtime.
        /// </summary>
        [global::System.ComponentModel.Description("Compile switch to allow / forbid disabling the watchdog driver during runtime.")]
        bool WdgDisableAllowed { get; set; }

        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [global::System.ComponentModel.Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long WdgIndex { get; set; }

        /// <summary>
        /// The initial timeout (sec) for the trigger condition to be initialized during Init function. It shall be not larger than WdgMaxTimeout.
        /// </summary>
        [global::System.ComponentModel.Description("The initial timeout (sec) for the trigger condition to be initialized during Init function. It shall be not larger than WdgMaxTimeout.")]
        double WdgInitialTimeout { get; set; }

        /// <summary>
        /// The maximum timeout (sec) to which the watchdog trigger condition can be initialized.
        /// </summary>
        [global::System.ComponentModel.Description("The maximum timeout (sec) to which the watchdog trigger condition can be initialized.")]
        double WdgMaxTimeout { get; set; }

        /// <summary>
        /// Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.
        /// </summary>
        [global::System.ComponentModel.Description("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
        EnumWdgRunArea WdgRunArea { get; set; }

        /// <summary>
        /// Location (memory address) of the watchdog trigger routine.
        /// </summary>
        [global::System.ComponentModel.Description("Location (memory address) of the watchdog trigger routine.")]
        string WdgTriggerLocation { get; set; }

        /// <summary>
        /// Compile switch to enable / disable the version information API
        /// </summary>
        [global::System.ComponentModel.Description("Compile switch to enable / disable the version information API")]
        bool WdgVersionInfoApi { get; set; }

        /// <summary>
        /// Maps the Wdg driver to zero or one ECUC partitions to make the modules API available in this partition.
        /// <para> Tags: atp.Status=draft </para>
        /// </summary>
        [global::System.ComponentModel.Description("Maps the Wdg driver to zero or one ECUC partitions to make the modules API available in this partition.Tags: atp.Status=draft")]
        string WdgEcucPartitionRef { get; set; }
    }
}
