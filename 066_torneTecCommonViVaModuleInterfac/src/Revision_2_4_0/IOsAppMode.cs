namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration class &apos;OsAppMode&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets the parameter 'OsAlarmRef'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;0..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Optional References to autostarted OSAlarms.")]
        IParameters<string> OsAlarmRef { get; }

        /// <summary>
        /// Gets the parameter 'OsScheduleTableRef'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;0..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Optional References to autostarted OS Schedule Tables.")]
        IParameters<string> OsScheduleTableRef { get; }

        /// <summary>
        /// Gets the parameter 'OsTaskRef'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this configuration parameter is &apos;0..*&apos;. The property is never <see langword="null" />.
        /// </value>
        [System.ComponentModel.Description("Optional References to autosarted Os Tasks.")]
        IParameters<string> OsTaskRef { get; }
    
    }

}
