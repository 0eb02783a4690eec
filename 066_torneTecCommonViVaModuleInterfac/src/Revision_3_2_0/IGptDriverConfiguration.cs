namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>This container contains configuration parameter for the GPT driver.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptDriverConfiguration : IModuleContainer
    {

        #region Properties

        /// <summary>Switches the development error detection and notification on or off.</summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool GptDevErrorDetect { get; set; }

        /// <summary>Enables/disables the GPT Predef Timer 100µs32bit.</summary>
        [Description("Enables/disables the GPT Predef Timer 100µs32bit.")]
        bool GptPredefTimer100us32bitEnable { get; set; }

        /// <summary>Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.</summary>
        [Description("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
        EnumGptPredefTimer1usEnablingGrade GptPredefTimer1usEnablingGrade { get; set; }

        /// <summary>Enables/Disables wakeup source reporting.</summary>
        [Description("Enables/Disables wakeup source reporting.")]
        bool GptReportWakeupSource { get; set; }

        /// <summary>Maps the GPT driver to zero or multiple ECUC partitions to make the driver API available in the according partition. Depending on the addressed timer resource the interfaces operate as follows:Tags: atp.Status=draft</summary>
        [Description("Maps the GPT driver to zero or multiple ECUC partitions to make the driver API available in the according partition. Depending on the addressed timer resource the interfaces operate as follows:Tags: atp.Status=draft")]
        IParameters<string> GptEcucPartitionRef { get; }

        /// <summary>Maps the GPT kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft</summary>
        [Description("Maps the GPT kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft")]
        string GptKernelEcucPartitionRef { get; set; }

        /// <summary>This container contains a parameter, which represents a reference to a container of the type McuClockReferencePoint (defined in module MCU).</summary>
        [Description("This container contains a parameter, which represents a reference to a container of the type McuClockReferencePoint (defined in module MCU).")]
        IContainers<IGptClockReferencePoint> GptClockReferencePoint { get; }

        #endregion

        #region Operations

        #endregion

    }
}
