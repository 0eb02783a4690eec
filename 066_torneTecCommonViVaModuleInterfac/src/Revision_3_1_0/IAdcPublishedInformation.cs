namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Information whether the result value of the ADC driver has sign information (true) or not " +
            "(false). If the result shall be interpreted as signed value it shall apply to C-langua" +
            "ge rules.")]
        global::System.Boolean AdcChannelValueSigned
        {
            get; set;
        }
        
        [Description("Information whether the first channel of an ADC Channel group can be configured (false) o" +
            "r is fixed (true) to a value determined by the ADC HW Unit.")]
        global::System.Boolean AdcGroupFirstChannelFixed
        {
            get; set;
        }
        
        [Description("Maximum Channel resolution in bits (does not specify accuracy).")]
        global::System.Int64 AdcMaxChannelResolution
        {
            get; set;
        }
    }
}
