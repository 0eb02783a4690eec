namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// An Application Mode can be chosen for OS startup and determines which Tasks, Alarms and OsScheduleTables are automatically started.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Optional References to autostarted OSAlarms.</summary>
        [DescriptionAttribute("Optional References to autostarted OSAlarms.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAlarmRef // Optional References to autostarted OSAlarms.
        {get;}
        
        /// <summary>Optional References to autostarted OS Schedule Tables.</summary>
        [DescriptionAttribute("Optional References to autostarted OS Schedule Tables.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsScheduleTableRef // Optional References to autostarted OS Schedule Tables.
        {get;}
        
        /// <summary>Optional References to autosarted Os Tasks.</summary>
        [DescriptionAttribute("Optional References to autosarted Os Tasks.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskRef // Optional References to autosarted Os Tasks.
        {get;}
    }
}
