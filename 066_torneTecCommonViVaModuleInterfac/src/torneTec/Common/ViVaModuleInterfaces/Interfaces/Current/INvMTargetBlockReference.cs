namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface INvMTargetBlockReference : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
    EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference { get; set; }
    EnumNvMTargetBlockReference? NullableChoiceNvMTargetBlockReference { get; set; }
    /// <summary>
    /// EEPROM Abstraction
    /// </summary>
    [System.ComponentModel.Description("EEPROM Abstraction")]
    torneTec.CmnEcuConfigBaseServices.IContainers<INvMEaRef> NvMEaRef { get; }
    /// <summary>
    /// Flash EEPROM Emulation
    /// </summary>
    [System.ComponentModel.Description("Flash EEPROM Emulation")]
    torneTec.CmnEcuConfigBaseServices.IContainers<INvMFeeRef> NvMFeeRef { get; }
}
