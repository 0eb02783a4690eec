namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEcuMFlexGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This flag indicates whether the optional AlarmClock feature is present.
        /// </summary>
        [DescriptionAttribute("This flag indicates whether the optional AlarmClock feature is present.")]
        System.Boolean EcuMAlarmClockPresent { get; set; }
        
        /// <summary>
        /// If false, Run Request Protocol is not performed
        /// </summary>
        [DescriptionAttribute("If false, Run Request Protocol is not performed.")]
        Nullable<System.Boolean> EcuMModeHandling { get; set; }
        
        /// <summary>
        /// If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).
        /// </summary>
        [DescriptionAttribute("If false, no reset loop detection is performed. If this configuration parameter exists and" +
            " is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (" +
            "during StartPreOS).")]
        Nullable<System.Boolean> EcuMResetLoopDetection { get; set; }
        
        /// <summary>
        /// If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).
        /// </summary>
        [DescriptionAttribute("If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInt" +
            "errupts is called during startup of EcuM (during StartPreOS).")]
        Nullable<System.Boolean> EcuMSetProgrammableInterrupts { get; set; }
        
        /// <summary>
        /// This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.
        /// </summary>
        [DescriptionAttribute("This parameter describes the reference to the EcuMWakeupSource being used for the EcuM Alarm" +
            "Clock.")]
        System.String EcuMAlarmWakeupSource { get; set; }
    }
}
