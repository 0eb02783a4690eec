using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters and sub containers of the Icu module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface IIcuGeneral: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Access element IcuDevErrorDetect
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool IcuDevErrorDetect { get; set; }

        /// <summary>
        /// Access element IcuReportWakeupSource
        /// Switch for enabling Wakeup source reporting.
        /// </summary>
        [Description("Switch for enabling Wakeup source reporting.")]
        bool IcuReportWakeupSource { get; set; }

        /// <summary>
        /// Access element IcuEcucPartitionRef
        /// Maps the ICU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft
        /// </summary>
        [Description("Maps the ICU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
        IParameters<string> IcuEcucPartitionRef { get; }

        /// <summary>
        /// Access element IcuKernelEcucPartitionRef
        /// Maps the ICU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft
        /// </summary>
        [Description("Maps the ICU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
        string IcuKernelEcucPartitionRef { get; set; }
    }
}
