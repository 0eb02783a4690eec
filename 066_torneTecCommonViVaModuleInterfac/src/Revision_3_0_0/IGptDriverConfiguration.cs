using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// This container contains the global configuration parameters and sub containers of the AUTOSAR implementation of Gpt.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptDriverConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Schaltet die Entwicklungsfehlererkennung und -benachrichtigung ein oder aus.</para>
        /// <para lang="en">Switches the development error detection and notification on or off.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Switches the development error detection and notification on or off.")]
        bool GptDevErrorDetect { get; set; }

        /// <summary>
        /// <para lang="de">Aktiviert/deaktiviert den GPT Predef Timer 100µs32bit.</para>
        /// <para lang="en">Enables/disables the GPT Predef Timer 100µs32bit.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Enables/disables the GPT Predef Timer 100µs32bit.")]
        bool GptPredefTimer100us32bitEnable { get; set; }

        /// <summary>
        /// <para lang="de">Gibt den Grad der Aktivierung der GPT-Predef-Timer mit 1µs Tick-Dauer an.</para>
        /// <para lang="en">Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
        EnumGptPredefTimer1usEnablingGrade GptPredefTimer1usEnablingGrade { get; set; }

        /// <summary>
        /// <para lang="de">Aktiviert/Deaktiviert die Berichterstattung von Wakeup-Quellen.</para>
        /// <para lang="en">Enables/Disables wakeup source reporting.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Enables/Disables wakeup source reporting.")]
        bool GptReportWakeupSource { get; set; }

        /// <summary>
        /// <para lang="de">Weist den GPT-Driver ein oder mehreren ECUC-Partitionen zu, um die Driver-API in der entsprechenden Partition verfügbar zu machen. Abhängig von der angesprochenen Timer-Ressource funktionieren die Schnittstellen wie folgt:Tags: atp.Status=draft</para>
        /// <para lang="en">Maps the GPT driver to zero or multiple ECUC partitions to make the driver API available in the according partition. Depending on the addressed timer resource the interfaces operate as follows:Tags: atp.Status=draft</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Maps the GPT driver to zero or multiple ECUC partitions to make the driver API available in the according partition. Depending on the addressed timer resource the interfaces operate as follows:Tags: atp.Status=draft")]
        IParameters<string> GptEcucPartitionRef { get; }

        /// <summary>
        /// <para lang="de">Ordnet den GPT-Kernel keiner oder einer ECUC-Partition zu, um den Treiberkernel einem bestimmten Kern zuzuweisen. Die referenzierte ECUC-Partition ist eine Teilmenge der ECUC-Partitionen, denen der GPT-Treiber zugeordnet ist.Tags: atp.Status=draft</para>
        /// <para lang="en">Maps the GPT kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Maps the GPT kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft")]
        string GptKernelEcucPartitionRef { get; set; }

        /// <summary>
        /// <para lang="de">Dieser Container enthält einen Parameter, der eine Referenz auf einen Container vom Typ McuClockReferencePoint (definiert im Modul MCU) darstellt.</para>
        /// <para lang="en">This container contains a parameter, which represents a reference to a container of the type McuClockReferencePoint (defined in module MCU).</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container contains a parameter, which represents a reference to a container of the type McuClockReferencePoint (defined in module MCU).")]
        IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IGptClockReferencePoint> GptClockReferencePoint { get; }

    } // End interface IGptDriverConfiguration
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
