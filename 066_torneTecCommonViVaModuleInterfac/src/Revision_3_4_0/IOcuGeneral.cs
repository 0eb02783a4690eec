using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OcuGeneral. The parameters in this container indicate which optional features and API services shall be included to the code..
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuGeneral : IModuleContainer
    {
        #region Component "OcuDevErrorDetect" Properties
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool OcuDevErrorDetect { get;  set; }
        #endregion

        #region Component "OcuEcucPartitionRef" Properties
        /// <summary>
        /// Maps the OCU driver to zero or multiple ECUC partitions to make the<br/>driver API available in the according partition.Tags:<br/>atp.Status=draft
        /// </summary>
        [Description("Maps the OCU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
        IParameters<string> OcuEcucPartitionRef { get;  }
        #endregion

        #region Component "OcuKernelEcucPartitionRef" Properties
        /// <summary>
        /// Maps the OCU kernel to zero or one ECUC partitions to assign the driver  kernel to a certain core. The ECUC partition referenced is a subset of the ECUC<br/>partitions where the OCU driver is mapped to.Tags:<br/>atp.Status=draft
        /// </summary>
        [Description("Maps the OCU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft")]
        string OcuKernelEcucPartitionRef { get;  set; }
        #endregion

    }

}
