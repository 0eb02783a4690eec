namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Container to structure the OS-Application-specific hooks.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplicationHooks : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Select the OS-Application error hook.</summary>
        [DescriptionAttribute("Select the OS-Application error hook.")]
        bool OsAppErrorHook // Select the OS-Application error hook.
        {get; set;}
        
        /// <summary>Select the OS-Application specific shutdown hook for the OS-Application.</summary>
        [DescriptionAttribute("Select the OS-Application specific shutdown hook for the OS-Application.")]
        bool OsAppShutdownHook // Select the OS-Application specific shutdown hook for the OS-Application.
        {get; set;}
        
        /// <summary>Select the OS-Application specific startup hook for the OS-Application.</summary>
        [DescriptionAttribute("Select the OS-Application specific startup hook for the OS-Application.")]
        bool OsAppStartupHook // Select the OS-Application specific startup hook for the OS-Application.
        {get; set;}
        
        /// <summary>Reference to the memory mapping containing details about the section where the code is placed.</summary>
        [DescriptionAttribute("Reference to the memory mapping containing details about the section where the code is placed.")]
        string OsMemoryMappingCodeLocationRef // Reference to the memory mapping containing details about the section where the code is placed.
        {get; set;}
    }
}
