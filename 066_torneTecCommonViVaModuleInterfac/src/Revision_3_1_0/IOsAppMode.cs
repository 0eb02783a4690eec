namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Defines Module IOsAppMode
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Optional References to autostarted OSAlarms.")]
        IParameters<string> OsAlarmRef { get; }
        
        [Description("Optional References to autostarted OS Schedule Tables.")]
        IParameters<string> OsScheduleTableRef { get; }
        
        [Description("Optional References to autosarted Os Tasks.")]
        IParameters<string> OsTaskRef { get; }
    }
}
