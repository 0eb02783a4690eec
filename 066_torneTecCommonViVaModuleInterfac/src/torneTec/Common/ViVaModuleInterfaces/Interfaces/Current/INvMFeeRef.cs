namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface INvMFeeRef : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
    /// <summary>
    /// reference to FeeBlock
    /// </summary>
    [System.ComponentModel.Description("reference to FeeBlock")]
    string NvMNameOfFeeBlock { get; set; }
}
