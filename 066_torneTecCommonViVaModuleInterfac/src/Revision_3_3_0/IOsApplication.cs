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
    public interface IOsApplication : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Parameter to specify if an OS-Application is trusted or not.
        /// </summary>
        [Description("Parameter to specify if an OS-Application is trusted or not.")]
        bool OsTrusted { get; set; }
        /// <summary>
        /// Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised immediately of if it is delayed until the current task returns to the calling OS-Application (return of CallTrustedFunction)
        /// </summary>
        [Description("Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised immediately of if it is delayed until the current task returns to the calling OS-Application (return of CallTrustedFunction)")]
        bool OsTrustedApplicationDelayTimingViolationCall { get; set; }
        /// <summary>
        /// Parameter to specify if a trusted OS-Application is executed with memory protection or not.
        /// </summary>
        [Description("Parameter to specify if a trusted OS-Application is executed with memory protection or not.")]
        bool OsTrustedApplicationWithProtection { get; set; }
        /// <summary>
        /// Specifies the OsAlarms that belong to the OsApplication.
        /// </summary>
        [Description("Specifies the OsAlarms that belong to the OsApplication.")]
        IParameters<string> OsAppAlarmRef { get;}
        /// <summary>
        /// References the OsCounters that belong to the OsApplication.
        /// </summary>
        [Description("References the OsCounters that belong to the OsApplication.")]
        IParameters<string> OsAppCounterRef { get;}
        /// <summary>
        /// Denotes which EcucPartition is implemented by this OSApplication.
        /// </summary>
        [Description("Denotes which EcucPartition is implemented by this OSApplication.")]
        string OsAppEcucPartitionRef { get; set; }
        /// <summary>
        /// references which OsIsrs belong to the OsApplication
        /// </summary>
        [Description("references which OsIsrs belong to the OsApplication")]
        IParameters<string> OsAppIsrRef { get;}
        /// <summary>
        /// Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to describe to which Core the OsApplication is bound.
        /// </summary>
        [Description("Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to describe to which Core the OsApplication is bound.")]
        string OsApplicationCoreRef { get; set; }
        /// <summary>
        /// References the OsScheduleTables that belong to the OsApplication.
        /// </summary>
        [Description("References the OsScheduleTables that belong to the OsApplication.")]
        IParameters<string> OsAppScheduleTableRef { get;}
        /// <summary>
        /// references which OsTasks belong to the OsApplication
        /// </summary>
        [Description("references which OsTasks belong to the OsApplication")]
        IParameters<string> OsAppTaskRef { get;}
        /// <summary>
        /// Optionally one task of an OS-Application may be defined as Restart Task.
        /// </summary>
        [Description("Optionally one task of an OS-Application may be defined as Restart Task.")]
        string OsRestartTask { get; set; }
        /// <summary>
        /// Container to structure the OS-Application-specific hooks
        /// </summary>
        [Description("Container to structure the OS-Application-specific hooks")]
        IOsApplicationHooks OsApplicationHooks { get;}
        /// <summary>
        /// Container to structure the configuration parameters of trusted functions
        /// </summary>
        [Description("Container to structure the configuration parameters of trusted functions")]
        IContainers<IOsApplicationTrustedFunction> OsApplicationTrustedFunction { get;}
        
    }
    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplicationHooks : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Select the OS-Application error hook.
        /// </summary>
        [Description("Select the OS-Application error hook.")]
        bool OsAppErrorHook { get; set; }
        /// <summary>
        /// Select the OS-Application specific shutdown hook for the OS-Application.
        /// </summary>
        [Description("Select the OS-Application specific shutdown hook for the OS-Application.")]
        bool OsAppShutdownHook { get; set; }
        /// <summary>
        /// Select the OS-Application specific startup hook for the OS-Application.
        /// </summary>
        [Description("Select the OS-Application specific startup hook for the OS-Application.")]
        bool OsAppStartupHook { get; set; }
        /// <summary>
        /// Reference to the memory mapping containing details about the section where the code is placed.
        /// </summary>
        [Description("Reference to the memory mapping containing details about the section where the code is placed.")]
        string OsMemoryMappingCodeLocationRef { get; set; }
        
    }
    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplicationTrustedFunction : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Trusted function (as part of a trusted OS-Application) available to other OS-Applications. This also supersedes the ISO 17356-6 attribute TRUSTED in APPLICATION because the optionality of this parameter is describing that already.
        /// </summary>
        [Description("Trusted function (as part of a trusted OS-Application) available to other OS-Applications. This also supersedes the ISO 17356-6 attribute TRUSTED in APPLICATION because the optionality of this parameter is describing that already.")]
        string OsTrustedFunctionName { get; set; }
        
    }
}
