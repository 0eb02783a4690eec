namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System;
    using System.ComponentModel;
    
    
    [System.ComponentModel.DescriptionAttribute("In case of active limit checking: defines which conversion values are taken into accou" +
        "nt related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimi" +
        "t.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcChannelRangeSelect
    {
        
        ADC_RANGE_ALWAYS,
        
        ADC_RANGE_BETWEEN,
        
        ADC_RANGE_NOT_BETWEEN,
        
        ADC_RANGE_NOT_OVER_HIGH,
        
        ADC_RANGE_NOT_UNDER_LOW,
        
        ADC_RANGE_OVER_HIGH,
        
        ADC_RANGE_UNDER_LOW,
    }
    
    [System.ComponentModel.DescriptionAttribute("The ADC module specific clock input for the conversion  unit can")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcClockSource
    {
        
        NotImplemented,
    }
    
    [System.ComponentModel.DescriptionAttribute("Type of access mode to group conversion results.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcGroupAccessMode
    {
        
        ADC_ACCESS_MODE_SINGLE,
        
        ADC_ACCESS_MODE_STREAMING,
    }
    
    [System.ComponentModel.DescriptionAttribute("Type of conversion mode supported by the driver.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcGroupConversionMode
    {
        
        ADC_CONV_MODE_CONTINUOUS,
        
        ADC_CONV_MODE_ONESHOT,
    }
    
    [System.ComponentModel.DescriptionAttribute("Replacement mechanism, which is used on ADC group level, if a group conversion is in" +
        "terrupted by a group which has a higher priority.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcGroupReplacement
    {
        
        ADC_GROUP_REPL_ABORT_RESTART,
        
        ADC_GROUP_REPL_SUSPEND_RESUME,
    }
    
    [System.ComponentModel.DescriptionAttribute("Type of source event that starts a group conversion.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcGroupTriggSrc
    {
        
        ADC_TRIGG_SRC_HW,
        
        ADC_TRIGG_SRC_SW,
    }
    
    [System.ComponentModel.DescriptionAttribute("Configures on which edge of the hardware trigger signal the driver should react, i.e" +
        ". start the conversion (only if supported by the ADC hardware).")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcHwTrigSignal
    {
        
        ADC_HW_TRIG_BOTH_EDGES,
        
        ADC_HW_TRIG_FALLING_EDGE,
        
        ADC_HW_TRIG_RISING_EDGE,
    }
    
    [System.ComponentModel.DescriptionAttribute("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit da" +
        "ta. Enumeration literals are defined vendor specific.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcHwUnitId
    {
        
        NotImplemented,
    }
}
