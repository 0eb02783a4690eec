namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>This container contains mandatory configuration parameters of the AUTOSAR GPT Driver Module.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Multiplicity: 1:n</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/GPT/GPTDRIVERCONFIGURATION
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptDriverConfiguration : IModuleContainer
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool GptDevErrorDetect {
            get; set;
        } //bool data type

        /// <summary>
        /// Enables/disables the GPT Predef Timer 100µs32bit.
        /// </summary>
        [DescriptionAttribute("Enables/disables the GPT Predef Timer 100µs32bit.")]
        bool GptPredefTimer100us32bitEnable {
            get; set;
        } //bool data type

        /// <summary>
        /// Specifies the grade of enabling the GPT Predef Timers with 1µs tick
        /// duration.
        /// </summary>
        [DescriptionAttribute("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
        EnumGptPredefTimer1usEnablingGrade GptPredefTimer1usEnablingGrade {
            get; set;
        } //Symbolic Value

        /// <summary>
        /// Enables/Disables wakeup source reporting.
        /// </summary>
        [DescriptionAttribute("Enables/Disables wakeup source reporting.")]
        bool GptReportWakeupSource {
            get; set;
        } //bool data type

        /// <summary>
        /// Maps the GPT driver to zero or multiple ECUC partitions to make
        /// the driver API available in the according partition. Depending on
        /// the addressed timer resource the interfaces operate as follows:Tags: atp.Status=draft
        /// </summary>
        [DescriptionAttribute("Maps the GPT driver to zero or multiple ECUC partitions to make the driver API available in the according partition. Depending on the addressed timer resource the interfaces operate as follows:Tags: atp.Status=draft")]
        IParameters<string> GptEcucPartitionRef {
            get;
        }

        /// <summary>
        /// Maps the GPT kernel to zero or one ECUC partitions to assign
        /// the driver kernel to a certain core. The ECUC partition
        /// referenced is a subset of the ECUC partitions where the GPT
        /// driver is mapped to.Tags: atp.Status=draft
        /// </summary>
        [DescriptionAttribute("Maps the GPT kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft")]
        string GptKernelEcucPartitionRef {
            get; set;
        }
        /// <summary>
        /// This container contains a parameter, which represents a reference to a
        /// container of the type McuClockReferencePoint (defined in module MCU).
        /// </summary>
        /// <value>Provides a container with multiplicity 1..n</value>
        [DescriptionAttribute("This container contains a parameter, which represents a reference to a container of the type McuClockReferencePoint (defined in module MCU).")]
        IContainers<IGptClockReferencePoint> GptClockReferencePoint {
            get;
        } 
    }
}
