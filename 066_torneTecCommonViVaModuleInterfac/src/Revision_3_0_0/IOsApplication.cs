namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplication : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Parameter to specify if an OS-Application is trusted or not.")]
        bool OsTrusted
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised immediately of if it is delayed until the current task returns to the calling OS-Application (return of CallTrustedFunction)")]
        bool OsTrustedApplicationDelayTimingViolationCall
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Parameter to specify if a trusted OS-Application is executed with memory protection or not.")]
        bool OsTrustedApplicationWithProtection
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Specifies the OsAlarms that belong to the OsApplication.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAppAlarmRef
        {
            get;
        }
        
        [System.ComponentModel.Description("References the OsCounters that belong to the OsApplication.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAppCounterRef
        {
            get;
        }
        
        [System.ComponentModel.Description("Denotes which EcucPartition is implemented by this OSApplication.")]
        string OsAppEcucPartitionRef
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("references which OsIsrs belong to the OsApplication")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAppIsrRef
        {
            get;
        }
        
        [System.ComponentModel.Description("Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to describe to which Core the OsApplication is bound.")]
        string OsApplicationCoreRef
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("References the OsScheduleTables that belong to the OsApplication.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAppScheduleTableRef
        {
            get;
        }
        
        [System.ComponentModel.Description("references which OsTasks belong to the OsApplication")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAppTaskRef
        {
            get;
        }
        
        [System.ComponentModel.Description("Optionally one task of an OS-Application may be defined as Restart Task.")]
        string OsRestartTask
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Container to structure the OS-Application-specific hooks")]
        IOsApplicationHooks OsApplicationHooks
        {
            get;
        }
        
        [System.ComponentModel.Description("Container to structure the configuration parameters of trusted functions")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsApplicationTrustedFunction> OsApplicationTrustedFunction
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplicationHooks : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Select the OS-Application error hook.")]
        bool OsAppErrorHook
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Select the OS-Application specific shutdown hook for the OS-Application.")]
        bool OsAppShutdownHook
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Select the OS-Application specific startup hook for the OS-Application.")]
        bool OsAppStartupHook
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Reference to the memory mapping containing details about the section where the code is placed.")]
        string OsMemoryMappingCodeLocationRef
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplicationTrustedFunction : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Trusted function (as part of a trusted OS-Application) available to other OS-Applications. This also supersedes the ISO 17356-6 attribute TRUSTED in APPLICATION because the optionality of this parameter is describing that already.")]
        string OsTrustedFunctionName
        {
            get;
            set;
        }
    }
}
