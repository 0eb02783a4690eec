using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// General settings of the ICU driver that apply to all channels: development error detection,
    /// wakeup source reporting and the mapping of the driver to ECUC partitions.
    /// IcuEcucPartitionRef is a list and may be empty, while IcuKernelEcucPartitionRef holds at
    /// most one reference, and its descriptions require that partition to be among those in
    /// IcuEcucPartitionRef. Channel partition references in IIcuChannel are described as a subset
    /// of the same list, so removing a partition here can leave kernel or channel references
    /// pointing outside it. Like the other containers, changes go through the IApplyCancel members
    /// it inherits.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Schaltet die Entwicklungsfehlererkennung und -benachrichtigung ein oder aus.</para>
        /// <para lang="en">Switches the development error detection and notification on or off.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Switches the development error detection and notification on or off.")]
        bool IcuDevErrorDetect { get; set; }

        /// <summary>
        /// <para lang="de">Schalter zum Aktivieren der Wakeup-Quellenberichterstattung.</para>
        /// <para lang="en">Switch for enabling Wakeup source reporting.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Switch for enabling Wakeup source reporting.")]
        bool IcuReportWakeupSource { get; set; }

        /// <summary>
        /// <para lang="de">Weist den ICU-Driver einer oder mehreren ECUC-Partitionen zu, um die Driver-API in der entsprechenden Partition verfügbar zu machen.Tags: atp.Status=draft</para>
        /// <para lang="en">Maps the ICU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Maps the ICU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
        IParameters<string> IcuEcucPartitionRef { get; }

        /// <summary>
        /// <para lang="de">Ordnet den ICU-Kernel keiner oder einer ECUC-Partition zu, um den Treiberkernel einem bestimmten Kern zuzuweisen. Die referenzierte ECUC-Partition ist eine Teilmenge der ECUC-Partitionen, denen der ICU-Treiber zugeordnet ist.Tags: atp.Status=draft</para>
        /// <para lang="en">Maps the ICU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Maps the ICU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
        string IcuKernelEcucPartitionRef { get; set; }

    } // End interface IIcuGeneral
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
