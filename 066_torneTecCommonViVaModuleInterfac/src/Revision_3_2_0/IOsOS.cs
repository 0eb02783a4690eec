namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsOS : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Maximum number of cores that are controlled by the OS.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Maximum number of cores that are controlled by the OS.")]
        System.Nullable<long> OsNumberOfCores
        {
            get;
            set;
        }
        
        /// <summary>
        /// A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
        ///                                
        /// If the scalability class is omitted this translates to the OIL AUTO mechanism.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
        System.Nullable<Revision_3_2_0.EnumOsScalabilityClass> OsScalabilityClass
        {
            get;
            set;
        }
        
        /// <summary>
        /// Select stack monitoring of Tasks/Category 2 ISRs
        ///             
        ///                                true: Stacks are monitored
        ///                                false: Stacks are not monitored
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Select stack monitoring of Tasks/Category 2 ISRs\r\n\r\n                                true: Stacks are monitored\r\n                                false: Stacks are not monitored")]
        bool OsStackMonitoring
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
        Revision_3_2_0.EnumOsStatus OsStatus
        {
            get;
            set;
        }
        
        /// <summary>
        /// As defined by OSEK
        ///             .
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("As defined by OSEK")]
        bool OsUseGetServiceId
        {
            get;
            set;
        }
        
        /// <summary>
        /// As defined by OSEK
        ///             .
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("As defined by OSEK")]
        bool OsUseParameterAccess
        {
            get;
            set;
        }
        
        /// <summary>
        /// The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
        bool OsUseResScheduler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the Core Definition in the Ecuc Module to define the master core.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the Core Definition in the Ecuc Module to define the master core.")]
        string OsMasterCoreRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Container to structure all hooks belonging to the OS /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Container to structure all hooks belonging to the OS")]
        Revision_3_2_0.IOsHooks OsHooks
        {
            get;
        }
    }
}
