namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IOcuGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
    /// <summary>
    /// Switches the development error detection and notification on or off.
    /// </summary>
    [System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
    bool OcuDevErrorDetect { get; set; }
    /// <summary>
    /// Maps the OCU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft
    /// </summary>
    [System.ComponentModel.Description("Maps the OCU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> OcuEcucPartitionRef { get; }
    /// <summary>
    /// Maps the OCU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft
    /// </summary>
    [System.ComponentModel.Description("Maps the OCU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft")]
    string OcuKernelEcucPartitionRef { get; set; }
}
