/*
 * Holds the driver-wide OCU settings: a development error switch and two partition mappings, one
 * for the driver API and one for the driver kernel.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
#region Generated interfaces

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuGeneral : IModuleContainer
    {
        [global::System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool OcuDevErrorDetect { get; set; }

        [global::System.ComponentModel.Description("Maps the OCU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
        IParameters<string> OcuEcucPartitionRef { get; }

        /// <summary>
        /// A single string, unlike the driver's get-only list above. The kernel partition is meant
        /// to be one of the partitions in OcuEcucPartitionRef, but these types do not check that.
        /// </summary>
        [global::System.ComponentModel.Description("Maps the OCU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft")]
        string OcuKernelEcucPartitionRef { get; set; }
    }
#endregion
}
