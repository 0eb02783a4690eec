namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// The OS-Application container allows to configure one AUTOSAR OS-Application with all OS-objects it contains. OS-Application are based on AUTOSAR Memory Protection. An OS-Application is always executed with memory protection being active. TRUSTED OS-Application are executed in an unprotected mode. This allows direct access to all OS-objects instead calling those functions with CallTrustedFunction. UNTRUSTED OS-Applications are executed in a protected mode. Trusted functions can be defined which can be called by UNTRUSTED OS-Application using CallTrustedFunction executing this trusted function in an trusted mode. On top of this container for configuring general parameters of a single OS-Application, there are containers for OS objects which are associated with the a single OS-Application.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplication : IModuleContainer
    {
        /// <summary>
        /// Gets or sets Parameter to specify if an OS-Application is trusted or not.
        /// </summary>
        [Description(@"Parameter to specify if an OS-Application is trusted or not.")]
        bool OsTrusted { get; set; }

        /// <summary>
        /// Gets or sets Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised immediately of if it is delayed until the current task returns to the calling OS-Application (return of CallTrustedFunction)
        /// </summary>
        [Description(@"Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised immediately of if it is delayed until the current task returns to the calling OS-Application (return of CallTrustedFunction)")]
        bool OsTrustedApplicationDelayTimingViolationCall { get; set; }

        /// <summary>
        /// Gets or sets Parameter to specify if a trusted OS-Application is executed with memory protection or not.
        /// </summary>
        [Description(@"Parameter to specify if a trusted OS-Application is executed with memory protection or not.")]
        bool OsTrustedApplicationWithProtection { get; set; }

        /// <summary>
        /// Gets Specifies the OsAlarms that belong to the OsApplication.
        /// </summary>
        [Description(@"Specifies the OsAlarms that belong to the OsApplication.")]
        IParameters<string> OsAppAlarmRef { get; }

        /// <summary>
        /// Gets References the OsCounters that belong to the OsApplication.
        /// </summary>
        [Description(@"References the OsCounters that belong to the OsApplication.")]
        IParameters<string> OsAppCounterRef { get; }

        /// <summary>
        /// Gets or sets Denotes which EcucPartition is implemented by this OSApplication.
        /// </summary>
        [Description(@"Denotes which EcucPartition is implemented by this OSApplication.")]
        string OsAppEcucPartitionRef { get; set; }

        /// <summary>
        /// Gets References which OsIsrs belong to the OsApplication
        /// </summary>
        [Description(@"references which OsIsrs belong to the OsApplication")]
        IParameters<string> OsAppIsrRef { get; }

        /// <summary>
        /// Gets or sets Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to describe to which Core the OsApplication is bound.
        /// </summary>
        [Description(@"Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to describe to which Core the OsApplication is bound.")]
        string OsApplicationCoreRef { get; set; }

        /// <summary>
        /// Gets References the OsScheduleTables that belong to the OsApplication.
        /// </summary>
        [Description(@"References the OsScheduleTables that belong to the OsApplication.")]
        IParameters<string> OsAppScheduleTableRef { get; }

        /// <summary>
        /// Gets References which OsTasks belong to the OsApplication
        /// </summary>
        [Description(@"references which OsTasks belong to the OsApplication")]
        IParameters<string> OsAppTaskRef { get; }

        /// <summary>
        /// Gets or sets Optionally one task of an OS-Application may be defined as Restart Task.
        /// </summary>
        [Description(@"Optionally one task of an OS-Application may be defined as Restart Task.")]
        string OsRestartTask { get; set; }

        /// <summary>
        /// Gets Container to structure the OS-Application-specific hooks
        /// </summary>
        [Description(@"Container to structure the OS-Application-specific hooks")]
        IOsApplicationHooks OsApplicationHooks { get; }

        /// <summary>
        /// Gets Container to structure the configuration parameters of trusted functions
        /// </summary>
        [Description(@"Container to structure the configuration parameters of trusted functions")]
        IContainers<IOsApplicationTrustedFunction> OsApplicationTrustedFunction { get; }
    }
}
