using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsApplication. An OS-Application generally aggregates OS objects that share some common needs with respect to fault isolation, such as performance, live cycle. The nesting of OS-Applications inside OS-Applications is not allowed. OS-Application containers are not allowed in libraries. The optional OS-Application config container enables also setting OS-Application specific parameter
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplication : IModuleContainer
    {
        #region Component "OsTrusted" Properties
        /// <summary>
        /// Parameter to specify if an OS-Application is trusted or not.
        /// </summary>
        [Description("Parameter to specify if an OS-Application is trusted or not.")]
        bool OsTrusted { get;  set; }
        #endregion

        #region Component "OsTrustedApplicationDelayTimingViolationCall" Properties
        /// <summary>
        /// Parameter to specify if a timing violation which occurs within an<br/>trusted OS-Application is raised immediately of if it is delayed until the<br/>current task returns to the calling OS-Application (return of CallTrustedFunction)
        /// </summary>
        [Description("Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised immediately of if it is delayed until the current task returns to the calling OS-Application (return of CallTrustedFunction)")]
        bool OsTrustedApplicationDelayTimingViolationCall { get;  set; }
        #endregion

        #region Component "OsTrustedApplicationWithProtection" Properties
        /// <summary>
        /// Parameter to specify if a trusted OS-Application is executed with memory protection or not.
        /// </summary>
        [Description("Parameter to specify if a trusted OS-Application is executed with memory protection or not.")]
        bool OsTrustedApplicationWithProtection { get;  set; }
        #endregion

        #region Component "OsAppAlarmRef" Properties
        /// <summary>
        /// Specifies the OsAlarms that belong to the OsApplication.
        /// </summary>
        [Description("Specifies the OsAlarms that belong to the OsApplication.")]
        IParameters<string> OsAppAlarmRef { get;  }
        #endregion

        #region Component "OsAppCounterRef" Properties
        /// <summary>
        /// References the OsCounters that belong to the OsApplication.
        /// </summary>
        [Description("References the OsCounters that belong to the OsApplication.")]
        IParameters<string> OsAppCounterRef { get;  }
        #endregion

        #region Component "OsAppEcucPartitionRef" Properties
        /// <summary>
        /// Denotes which EcucPartition is implemented by this OSApplication.
        /// </summary>
        [Description("Denotes which EcucPartition is implemented by this OSApplication.")]
        string OsAppEcucPartitionRef { get;  set; }
        #endregion

        #region Component "OsAppIsrRef" Properties
        /// <summary>
        /// references which OsIsrs belong to the OsApplication
        /// </summary>
        [Description("references which OsIsrs belong to the OsApplication")]
        IParameters<string> OsAppIsrRef { get;  }
        #endregion

        #region Component "OsApplicationCoreRef" Properties
        /// <summary>
        /// Reference to the Core Definition in the Ecuc Module where the CoreId is defined.<br/>This reference is used to describe to which Core the OsApplication is bound.
        /// </summary>
        [Description("Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to describe to which Core the OsApplication is bound.")]
        string OsApplicationCoreRef { get;  set; }
        #endregion

        #region Component "OsAppScheduleTableRef" Properties
        /// <summary>
        /// References the OsScheduleTables that belong to the OsApplication.
        /// </summary>
        [Description("References the OsScheduleTables that belong to the OsApplication.")]
        IParameters<string> OsAppScheduleTableRef { get;  }
        #endregion

        #region Component "OsAppTaskRef" Properties
        /// <summary>
        /// references which OsTasks belong to the OsApplication
        /// </summary>
        [Description("references which OsTasks belong to the OsApplication")]
        IParameters<string> OsAppTaskRef { get;  }
        #endregion

        #region Component "OsRestartTask" Properties
        /// <summary>
        /// Optionally one task of an OS-Application may be defined as Restart Task.
        /// </summary>
        [Description("Optionally one task of an OS-Application may be defined as Restart Task.")]
        string OsRestartTask { get;  set; }
        #endregion

        #region Container "OsApplicationHooks" Properties
        /// <summary>
        /// Container to structure the OS-Application-specific hooks
        /// </summary>
        [Description("Container to structure the OS-Application-specific hooks")]
        IOsApplicationHooks OsApplicationHooks { get;  }
        #endregion

        #region Container "OsApplicationTrustedFunction" Properties
        /// <summary>
        /// Container to structure the configuration parameters of trusted functions
        /// </summary>
        [Description("Container to structure the configuration parameters of trusted functions")]
        IContainers<IOsApplicationTrustedFunction> OsApplicationTrustedFunction { get;  }
        #endregion

    }

}
