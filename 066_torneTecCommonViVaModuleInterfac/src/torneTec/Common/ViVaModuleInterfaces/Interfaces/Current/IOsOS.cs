namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Configuration parameters for the operating system.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsOS : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Maximum number of cores that are controlled by the OS.</summary>
        [DescriptionAttribute("Maximum number of cores that are controlled by the OS.")]
        System.Nullable<long> OsNumberOfCores // Maximum number of cores that are controlled by the OS.
        {get; set;}
        
        /// <summary>A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the
        /// operating system can be scaled according to the scalability classes.
        ///                                 If the scalability class is omitted this translates to the OIL AUTO mechanism.</summary>
        [DescriptionAttribute("A scalability class for each System Object OS has to be selected. In order to customize the operati" +
            "ng system to the needs of the user and to take full advantage of the processor fea" +
            "tures the " +
            "operating system can be scaled according to the scalability classes.\r\n\r\n" +
            "                                " +
            "If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
        System.Nullable<EnumOsScalabilityClass> OsScalabilityClass // A scalability class for each System Object OS has to be selected. In order to customize the
                                                                   // operating system to the needs of the user and to take full advantage of the processor features the
                                                                   // operating system can be scaled according to the scalability classes.
                                                                   // If the scalability class is omitted this translates to the OIL AUTO mechanism.
        {get; set;}
        
        /// <summary>Select stack monitoring of Tasks/Category 2 ISRs
        ///                                 true: Stacks are monitored
        ///                                 false: Stacks are not monitored</summary>
        [DescriptionAttribute("Select stack monitoring of Tasks/Category 2 ISRs\r\n\r\n" +
            "                                " +
            "true: Stacks are monitored\r\n" +
            "                                " +
            "false: Stacks are not monitored")]
        bool OsStackMonitoring // Select stack monitoring of Tasks/Category 2 ISRs
                               // true: Stacks are monitored
                               // false: Stacks are not monitored
        {get; set;}
        
        /// <summary>The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.</summary>
        [DescriptionAttribute("The Status attribute specifies whether a system with standard or extended status has to be used. Au" +
            "tomatic assigment is not supported for this attribute.")]
        EnumOsStatus OsStatus // The Status attribute specifies whether a system with standard or extended status has to be used. Automatic
                              // assigment is not supported for this attribute.
        {get; set;}
        
        /// <summary>As defined by OSEK</summary>
        [DescriptionAttribute("As defined by OSEK")]
        bool OsUseGetServiceId {
            get; // As defined by OSEK
            set;
        }
        
        /// <summary>As defined by OSEK</summary>
        [DescriptionAttribute("As defined by OSEK")]
        bool OsUseParameterAccess {
            get; // As defined by OSEK
            set;
        }
        
        /// <summary>The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.</summary>
        [DescriptionAttribute("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the applic" +
            "ation.")]
        bool OsUseResScheduler { // The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.
            get;
            set;
        }
        
        /// <summary>Reference to the Core Definition in the Ecuc Module to define the master core.</summary>
        [DescriptionAttribute("Reference to the Core Definition in the Ecuc Module to define the master core.")]
        string OsMasterCoreRef {
            get;
            set;
        }
        
        /// <summary>Container to structure all hooks belonging to the OS</summary>
        [DescriptionAttribute("Container to structure all hooks belonging to the OS")]
        IOsHooks OsHooks // Container to structure all hooks belonging to the OS
        {get;}
    }
}
