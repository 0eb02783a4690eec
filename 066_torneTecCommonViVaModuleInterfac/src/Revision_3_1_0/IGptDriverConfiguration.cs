namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptDriverConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool GptDevErrorDetect { get; set; }
        [System.ComponentModel.DescriptionAttribute("Enables/disables the GPT Predef Timer 100µs32bit.")]
        bool GptPredefTimer100us32bitEnable { get; set; }
        [System.ComponentModel.DescriptionAttribute("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
        EnumGptPredefTimer1usEnablingGrade GptPredefTimer1usEnablingGrade { get; set; }
        [System.ComponentModel.DescriptionAttribute("Enables/Disables wakeup source reporting.")]
        bool GptReportWakeupSource { get; set; }
        [System.ComponentModel.DescriptionAttribute("Maps the GPT driver to zero or multiple ECUC partitions to make the driver API available" +
            " in the according partition. Depending on the addressed timer resource the inte" +
            "rfaces operate as follows:Tags: atp.Status=draft")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> GptEcucPartitionRef { get; }
        [System.ComponentModel.DescriptionAttribute("Maps the GPT kernel to zero or one ECUC partitions to assign the driver kernel to a cert" +
            "ain core. The ECUC partition referenced is a subset of the ECUC partitions wher" +
            "e the GPT driver is mapped to.Tags: atp.Status=draft")]
        string GptKernelEcucPartitionRef { get; set; }
        [System.ComponentModel.DescriptionAttribute("This container contains a parameter, which represents a reference to a container of th" +
            "e type McuClockReferencePoint (defined in module MCU).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IGptClockReferencePoint> GptClockReferencePoint { get; }
    }
}
