namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    /// <summary>
    /// AdcClockSource
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("afe99513-a4ac-56bc-bef7-18279418752e")]
    public enum AdcClockSource
    {
        
        /// <summary>
        /// This value is not implemented yet.
        /// </summary>
        NotImplemented,
    }
    
    /// <summary>
    /// AdcHwUnitId
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("6ad9ac92-b4d9-5b4a-b00d-dbb1527beb70")]
    public enum AdcHwUnitId
    {
        
        /// <summary>
        /// This value is not implemented yet.
        /// </summary>
        NotImplemented,
    }
    
    /// <summary>
    /// ADC_RANGE_ALWAYS, ADC_RANGE_BETWEEN, ADC_RANGE_NOT_BETWEEN, ADC_RANGE_NOT_OVER_HIGH, ADC_RANGE_NOT_UNDER_LOW, ADC_RANGE_OVER_HIGH, ADC_RANGE_UNDER_LOW
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("be76f50e-ced2-5232-b863-1bd08fd7b4ab")]
    public enum AdcChannelRangeSelect
    {
        
        /// <summary>
        /// Adc convered value will be alway stored.
        /// </summary>
        ADC_RANGE_ALWAYS,
        
        /// <summary>
        /// Adc convered value will be stored only if the ADC value is in between the high and low limits provided in ADC_CHANNEL_HIGH_LIMIT and  ADC_CHANNEL_LOW_LIMIT.
        /// </summary>
        ADC_RANGE_BETWEEN,
        
        /// <summary>
        /// Adc convered value will be stored only if the ADC value is not in between the high and low limits provided in ADC_CHANNEL_HIGH_LIMIT and  ADC_CHANNEL_LOW_LIMIT.
        /// </summary>
        ADC_RANGE_NOT_BETWEEN,
        
        /// <summary>
        /// Adc convered value will be stored only if the ADC value not over the high limit provided in ADC_CHANNEL_HIGH_LIMIT.
        /// </summary>
        ADC_RANGE_NOT_OVER_HIGH,
        
        /// <summary>
        /// Adc convered value will be stored only if the ADC value not under the low limit provided in ADC_CHANNEL_LOW_LIMIT.
        /// </summary>
        ADC_RANGE_NOT_UNDER_LOW,
        
        /// <summary>
        /// Adc convered value will be stored only if the ADC value over the high limit provided in ADC_CHANNEL_HIGH_LIMIT.
        /// </summary>
        ADC_RANGE_OVER_HIGH,
        
        /// <summary>
        /// Adc convered value will be stored only if the ADC value under the low limit provided in ADC_CHANNEL_LOW_LIMIT.
        /// </summary>
        ADC_RANGE_UNDER_LOW,
    }
    
    /// <summary>
    /// ADC_ACCESS_MODE_SINGLE, ADC_ACCESS_MODE_STREAMING
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("1ba3e086-564a-5feb-ab1c-bdd64bd7481d")]
    public enum AdcGroupAccessMode
    {
        
        /// <summary>
        /// The Adc group can be configured with  Adc channel either as single access mode.
        /// </summary>
        ADC_ACCESS_MODE_SINGLE,
        
        /// <summary>
        /// The Adc group can be configured with  Adc channel either as streaming access mode.
        /// </summary>
        ADC_ACCESS_MODE_STREAMING,
    }
    
    /// <summary>
    /// ADC_CONV_MODE_CONTINUOUS, ADC_CONV_MODE_ONESHOT
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("47290cfb-2dc6-56a1-9c37-c3a680165d38")]
    public enum AdcGroupConversionMode
    {
        
        /// <summary>
        /// Group will be in continuous mode.
        /// </summary>
        ADC_CONV_MODE_CONTINUOUS,
        
        /// <summary>
        /// Group will be in Oneshot mode.
        /// </summary>
        ADC_CONV_MODE_ONESHOT,
    }
    
    /// <summary>
    /// ADC_GROUP_REPL_ABORT_RESTART, ADC_GROUP_REPL_SUSPEND_RESUME
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("d2653b8a-c885-550a-a6cb-8f35bd50357b")]
    public enum AdcGroupReplacement
    {
        
        /// <summary>
        /// In case of group replacement, the on-going conversions are aborted and the conversion queues are reset and new conversions are triggered.
        /// </summary>
        ADC_GROUP_REPL_ABORT_RESTART,
        
        /// <summary>
        /// In case of group replacement, the on-going conversions are suspended and later resumed, after the conversions of the replacing group are completed.
        /// 					  </summary>
        ADC_GROUP_REPL_SUSPEND_RESUME,
    }
    
    /// <summary>
    /// ADC_TRIGG_SRC_HW, ADC_TRIGG_SRC_SW
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("773a9a2b-6c5e-5400-b37a-dd52821cdd7b")]
    public enum AdcGroupTriggSrc
    {
        
        /// <summary>
        /// The group conversion is triggered by hardware.
        /// </summary>
        ADC_TRIGG_SRC_HW,
        
        /// <summary>
        /// The group conversion is triggered by software .
        /// </summary>
        ADC_TRIGG_SRC_SW,
    }
    
    /// <summary>
    /// ADC_HW_TRIG_BOTH_EDGES, ADC_HW_TRIG_FALLING_EDGE, ADC_HW_TRIG_RISING_EDGE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("4737037a-5a16-54d5-9a15-5e2804fec044")]
    public enum AdcHwTrigSignal
    {
        
        /// <summary>
        /// Hardware trigger signal selection for HW trigger is both edges.
        /// </summary>
        ADC_HW_TRIG_BOTH_EDGES,
        
        /// <summary>
        /// Hardware trigger signal selection for HW trigger is falling edge.
        /// </summary>
        ADC_HW_TRIG_FALLING_EDGE,
        
        /// <summary>
        /// Hardware trigger signal selection for HW trigger is rising edge.
        /// </summary>
        ADC_HW_TRIG_RISING_EDGE,
    }
    
    /// <summary>
    /// ADC_PRIORITY_HW, ADC_PRIORITY_HW_SW, ADC_PRIORITY_NONE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("f90b6d83-15a2-5974-bbb3-b53d7fb460b8")]
    public enum AdcPriorityImplementation
    {
        
        /// <summary>
        /// Priority with HW only.
        /// </summary>
        ADC_PRIORITY_HW,
        
        /// <summary>
        /// Priority with HW and SW.
        /// </summary>
        ADC_PRIORITY_HW_SW,
        
        /// <summary>
        /// Not Prority.
        /// </summary>
        ADC_PRIORITY_NONE,
    }
    
    /// <summary>
    /// ADC_ALIGN_LEFT, ADC_ALIGN_RIGHT
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("ad1eaea7-8afe-5ebc-808e-44f76aaaaa20")]
    public enum AdcResultAlignment
    {
        
        /// <summary>
        /// Left alignment of the ADC result buffer.
        /// </summary>
        ADC_ALIGN_LEFT,
        
        /// <summary>
        /// Right alignment of the ADC result buffer.
        /// </summary>
        ADC_ALIGN_RIGHT,
    }
}
