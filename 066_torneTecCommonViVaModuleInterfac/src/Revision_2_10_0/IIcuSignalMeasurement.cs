namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuSignalMeasurement : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Configures the property that could be measured in case the mode is IcuSignalMeasurem" +
            "ent.")]
        EnumIcuSignalMeasurementProperty IcuSignalMeasurementProperty { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuDutyCycleDapSignalRef { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuPeriodDapSignalRef { get; set; }
    }
}
