namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Object to coordinate memory protection and groups all objects that belong to an Operating System Applications Context. Implementation Data Types for the OSAPPID is used in Operating System.
    /// Operating System Applications ID (each OSAPPID value is unique).
    /// Implementation Data Types for the OSAPPID is provided in Operating System.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplication : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Parameter to specify if an OS-Application is trusted or not.</summary>
        [DescriptionAttribute("Parameter to specify if an OS-Application is trusted or not.")]
        bool OsTrusted // Parameter to specify if an OS-Application is trusted or not.
        {get; set;}
        
        /// <summary>Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised immediately of if it is delayed until the current task returns to the calling OS-Application
        /// (return of CallTrustedFunction)</summary>
        [DescriptionAttribute("Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised im" +
            "mediately of if it is delayed until the current task returns to the calling OS-Application " +
            "(return of CallTrustedFunction)")]
        bool OsTrustedApplicationDelayTimingViolationCall // Parameter to specify if a timing violation which occurs within an trusted OS-Application is raised
                                                          // immediately of if it is delayed until the current task returns to the calling OS-Application
                                                          // (return of CallTrustedFunction)
        {get; set;}
        
        /// <summary>Parameter to specify if a trusted OS-Application is executed with memory protection or not.</summary>
        [DescriptionAttribute("Parameter to specify if a trusted OS-Application is executed with memory protection or not.")]
        bool OsTrustedApplicationWithProtection // Parameter to specify if a trusted OS-Application is executed with memory protection or not.
        {get; set;}
        
        /// <summary>Specifies the OsAlarms that belong to the OsApplication.</summary>
        [DescriptionAttribute("Specifies the OsAlarms that belong to the OsApplication.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAppAlarmRef // Specifies the OsAlarms that belong to the OsApplication.
        {get;}
        
        /// <summary>References the OsCounters that belong to the OsApplication.</summary>
        [DescriptionAttribute("References the OsCounters that belong to the OsApplication.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAppCounterRef // References the OsCounters that belong to the OsApplication.
        {get;}
        
        /// <summary>Denotes which EcucPartition is implemented by this OSApplication.</summary>
        [DescriptionAttribute("Denotes which EcucPartition is implemented by this OSApplication.")]
        string OsAppEcucPartitionRef // Denotes which EcucPartition is implemented by this OSApplication.
        {get; set;}
        
        /// <summary>references which OsIsrs belong to the OsApplication</summary>
        [DescriptionAttribute("references which OsIsrs belong to the OsApplication")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAppIsrRef // references which OsIsrs belong to the OsApplication
        {get;}
        
        /// <summary>Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to describe to which Core the OsApplication is bound.</summary>
        [DescriptionAttribute("Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is" +
            " used to describe to which Core the OsApplication is bound.")]
        string OsApplicationCoreRef // Reference to the Core Definition in the Ecuc Module where the CoreId is defined. This reference is used to
                                    // describe to which Core the OsApplication is bound.
        {get; set;}
        
        /// <summary>References the OsScheduleTables that belong to the OsApplication.</summary>
        [DescriptionAttribute("References the OsScheduleTables that belong to the OsApplication.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAppScheduleTableRef // References the OsScheduleTables that belong to the OsApplication.
        {get;}
        
        /// <summary>references which OsTasks belong to the OsApplication</summary>
        [DescriptionAttribute("references which OsTasks belong to the OsApplication")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAppTaskRef // references which OsTasks belong to the OsApplication
        {get;}
        
        /// <summary>Optionally one task of an OS-Application may be defined as Restart Task.</summary>
        [DescriptionAttribute("Optionally one task of an OS-Application may be defined as Restart Task.")]
        string OsRestartTask // Optionally one task of an OS-Application may be defined as Restart Task.
        {get; set;}
        
        /// <summary>Container to structure the OS-Application-specific hooks</summary>
        [DescriptionAttribute("Container to structure the OS-Application-specific hooks")]
        IOsApplicationHooks OsApplicationHooks // Container to structure the OS-Application-specific hooks
        {get;}
        
        /// <summary>Container to structure the configuration parameters of trusted functions</summary>
        [DescriptionAttribute("Container to structure the configuration parameters of trusted functions")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsApplicationTrustedFunction> OsApplicationTrustedFunction // Container to structure the configuration parameters of trusted functions
        {get;}
    }
}
