namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Optional References to autostarted OSAlarms.
        /// </summary>
        [Description("Optional References to autostarted OSAlarms.")]
        IParameters<string> OsAlarmRef { get;}
        /// <summary>
        /// Optional References to autostarted OS Schedule Tables.
        /// </summary>
        [Description("Optional References to autostarted OS Schedule Tables.")]
        IParameters<string> OsScheduleTableRef { get;}
        /// <summary>
        /// Optional References to autosarted Os Tasks.
        /// </summary>
        [Description("Optional References to autosarted Os Tasks.")]
        IParameters<string> OsTaskRef { get;}
        
    }
}
