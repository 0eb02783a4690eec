using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container contains the general attributes which are used to configure the various channels of the ICU driver.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IIcuGeneral : IModuleContainer
    {
        
        ///<summary>
        /// Switches the development error detection and notification on or off.
        ///</summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool IcuDevErrorDetect { get; set; }
        ///<summary>
        /// Switch for enabling Wakeup source reporting.
        ///</summary>
        [Description("Switch for enabling Wakeup source reporting.")]
        bool IcuReportWakeupSource { get; set; }
        ///<summary>
        /// Maps the ICU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft
        ///</summary>
        [Description("Maps the ICU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
        IParameters<string> IcuEcucPartitionRef { get; }
        ///<summary>
        /// Maps the ICU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft
        ///</summary>
        [Description("Maps the ICU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
        string IcuKernelEcucPartitionRef { get; set; }
		
		
    }
}
