namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode : IModuleContainer
    {
        /// <summary>
        /// Gets Optional References to autostarted OSAlarms.
        /// </summary>
        [Description(@"Optional References to autostarted OSAlarms.")]
        IParameters<string> OsAlarmRef { get; }

        /// <summary>
        /// Gets Optional References to autostarted OS Schedule Tables.
        /// </summary>
        [Description(@"Optional References to autostarted OS Schedule Tables.")]
        IParameters<string> OsScheduleTableRef { get; }

        /// <summary>
        /// Gets Optional References to autosarted Os Tasks.
        /// </summary>
        [Description(@"Optional References to autosarted Os Tasks.")]
        IParameters<string> OsTaskRef { get; }
    }
}
