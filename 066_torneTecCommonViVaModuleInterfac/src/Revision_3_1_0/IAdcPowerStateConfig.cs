namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcPowerStateConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Each instance of this parameter describes a different power state supported by the ADC HW. " +
            "It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configura" +
            "tions which set the  ADC HW module in the referenced power state.")]
        global::System.Int64 AdcPowerState
        {
            get; set;
        }
        
        [Description("Each instance of this parameter contains a reference to a power mode callback defined in a" +
            " CDD or IoHwAbs component.")]
        global::System.String AdcPowerStateReadyCbkRef
        {
            get; set;
        }
    }
}
