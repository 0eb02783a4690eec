namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IOcuHWSpecificSettings : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
    /// <summary>
    /// This is the frequency for the specific instance of the OcuClockReferencePoint container. It shall be given in Hz. It is a replacement of the Mcu Clock.
    /// </summary>
    [System.ComponentModel.Description("This is the frequency for the specific instance of the OcuClockReferencePoint container. It shall be given in Hz. It is a replacement of the Mcu Clock.")]
    double OcuClockReferencePointFrequency { get; set; }
}
