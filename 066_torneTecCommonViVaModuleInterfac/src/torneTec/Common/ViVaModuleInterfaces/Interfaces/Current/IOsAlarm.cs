namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// This object defines one alarm. Several alarm actions are possible. It is possible to add attributes to this object.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Reference to applications which have an access to this object.</summary>
        [DescriptionAttribute("Reference to applications which have an access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAlarmAccessingApplication // Reference to applications which have an access to this object.
        {get;}
        
        /// <summary>Reference to the assigned counter for that alarm</summary>
        [DescriptionAttribute("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef // Reference to the assigned counter for that alarm
        {get; set;}
        
        /// <summary>This container defines which type of notification is used when the alarm expires.</summary>
        [DescriptionAttribute("This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction // This container defines which type of notification is used when the alarm expires.
        {get;}
        
        /// <summary>If present this container defines if an alarm is started automatically at system start-up depending on the application mode.</summary>
        [DescriptionAttribute("If present this container defines if an alarm is started automatically at system start-up depending on the application" +
            " mode.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmAutostart> OsAlarmAutostart // If present this container defines if an alarm is started automatically at system start-up depending on the
                                                                                                // application mode.
        {get;}
    }
}
