namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface INvMEaRef : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
    /// <summary>
    /// reference to EaBlock
    /// </summary>
    [System.ComponentModel.Description("reference to EaBlock")]
    string NvMNameOfEaBlock { get; set; }
}
