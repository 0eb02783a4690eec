namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// This container defines that an alarm will be started automatically at system start-up depending on the application mode.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAutostart : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.</summary>
        [DescriptionAttribute("The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm w" +
            "hich is RELATIVE the value must be at bigger than 0.")]
        long OsAlarmAlarmTime // The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm
                              // which is RELATIVE the value must be at bigger than 0.
        {get; set;}
        
        /// <summary>This specifies the type of autostart for the alarm..</summary>
        [DescriptionAttribute("This specifies the type of autostart for the alarm..")]
        EnumOsAlarmAutostartType OsAlarmAutostartType // This specifies the type of autostart for the alarm..
        {get; set;}
        
        /// <summary>Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.</summary>
        [DescriptionAttribute("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
        long OsAlarmCycleTime // Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.
        {get; set;}
        
        /// <summary>Reference to the application modes for which the AUTOSTART shall be performed</summary>
        [DescriptionAttribute("Reference to the application modes for which the AUTOSTART shall be performed")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAlarmAppModeRef // Reference to the application modes for which the AUTOSTART shall be performed
        {get;}
    }
}
