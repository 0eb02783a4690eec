namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsApplication.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsApplication : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Parameter to specify if an OS-Application is trusted or not.")]
        bool OsTrusted
        {
            get; set;
        }


        [Description("Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised immediately of if it is delayed until the current task returns to the calling OS-Application (return of CallTrustedFunction)")]
        bool OsTrustedApplicationDelayTimingViolationCall
        {
            get; set;
        }


        [Description("Parameter to specify if a trusted OS-Application is executed with memory protection or not.")]
        bool OsTrustedApplicationWithProtection
        {
            get; set;
        }


        [Description("Specifies the OsAlarms that belong to the OsApplication.")]
        IParameters<string> OsAppAlarmRef
        {
            get;
        }


        [Description("References the OsCounters that belong to the OsApplication.")]
        IParameters<string> OsAppCounterRef
        {
            get;
        }


        [Description("Denotes which EcucPartition is implemented by this OSApplication.")]
        string OsAppEcucPartitionRef
        {
            get; set;
        }


        [Description("references which OsIsrs belong to the OsApplication")]
        IParameters<string> OsAppIsrRef
        {
            get;
        }


        [Description("Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to describe to which Core the OsApplication is bound.")]
        string OsApplicationCoreRef
        {
            get; set;
        }


        [Description("References the OsScheduleTables that belong to the OsApplication.")]
        IParameters<string> OsAppScheduleTableRef
        {
            get;
        }


        [Description("references which OsTasks belong to the OsApplication")]
        IParameters<string> OsAppTaskRef
        {
            get;
        }


        [Description("Optionally one task of an OS-Application may be defined as Restart Task.")]
        string OsRestartTask
        {
            get; set;
        }


        [Description("Container to structure the OS-Application-specific hooks")]
        IOsApplicationHooks OsApplicationHooks
        {
            get;
        }


        [Description("Container to structure the configuration parameters of trusted functions")]
        IContainers<IOsApplicationTrustedFunction> OsApplicationTrustedFunction
        {
            get;
        }
    }
}
