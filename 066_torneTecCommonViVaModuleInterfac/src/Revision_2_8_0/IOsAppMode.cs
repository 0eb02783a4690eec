namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode : IModuleContainer
    {
        /// <summary>
        /// Returns the parameter 'OsAlarmRef'.
        /// </summary>
        [Description("Optional References to autostarted OSAlarms.")]
        IParameters<string> OsAlarmRef { get; }

        /// <summary>
        /// Returns the parameter 'OsScheduleTableRef'.
        /// </summary>
        [Description("Optional References to autostarted OS Schedule Tables.")]
        IParameters<string> OsScheduleTableRef { get; }

        /// <summary>
        /// Returns the parameter 'OsTaskRef'.
        /// </summary>
        [Description("Optional References to autosarted Os Tasks.")]
        IParameters<string> OsTaskRef { get; }
    }
}
