namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Each of these parameters defines whether the OIL implementation invokes a corresponding call-back-function. If the call-back-function is invoked, the user has to provide it. The name of the call-back-function is implementation-specific and shall be described by the OSEK OS conformance class documentation. The call-back-functions must follow the rules of OSEK OS. If the user switches a call-back-hook to disabled, the corresponding hook is not called by the implementation, nor is it necessary for the user to provide corresponding function.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsHooks : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Error hook as defined by OSEK
        ///                                 true: Hook is called
        ///                                 false: Hook is not called</summary>
        [DescriptionAttribute("Error hook as defined by OSEK\r\n\r\n" +
            "                                        " +
            "true: Hook is called\r\n" +
            "                                        " +
            "false: Hook is not called")]
        bool OsErrorHook // Error hook as defined by OSEK
                         // true: Hook is called
                         // false: Hook is not called
        {get; set;}
        
        /// <summary>Post-task hook as defined by OSEK
        ///                                 true: Hook is called
        ///                                 false: Hook is not called</summary>
        [DescriptionAttribute("Post-task hook as defined by OSEK\r\n\r\n" +
            "                                        " +
            "true: Hook is called\r\n" +
            "                                        " +
            "false: Hook is not called")]
        bool OsPostTaskHook // Post-task hook as defined by OSEK
                            // true: Hook is called
                            // false: Hook is not called
        {get; set;}
        
        /// <summary>Pre-task hook as defined by OSEK
        ///                                 true: Hook is called
        ///                                 false: Hook is not called</summary>
        [DescriptionAttribute("Pre-task hook as defined by OSEK\r\n\r\n" +
            "                                        " +
            "true: Hook is called\r\n" +
            "                                        " +
            "false: Hook is not called")]
        bool OsPreTaskHook // Pre-task hook as defined by OSEK
                           // true: Hook is called
                           // false: Hook is not called
        {get; set;}
        
        /// <summary>Switch to enable/disable the call to the (user supplied) protection hook.
        ///                                 true: Protection hook is called on protection error
        ///                                 false: Protection hook is not called</summary>
        [DescriptionAttribute("Switch to enable/disable the call to the (user supplied) protection hook.\r\n\r\n" +
            "                                        " +
            "true: Protection hook is called on protection error\r\n" +
            "                                        " +
            "false: Protection hook is not called")]
        bool? OsProtectionHook // Switch to enable/disable the call to the (user supplied) protection hook.
                               // true: Protection hook is called on protection error
                               // false: Protection hook is not called
        {get; set;}
        
        /// <summary>Shutdown hook as defined by OSEK
        ///                                 true: Hook is called
        ///                                 false: Hook is not called</summary>
        [DescriptionAttribute("Shutdown hook as defined by OSEK\r\n\r\n" +
            "                                        " +
            "true: Hook is called\r\n" +
            "                                        " +
            "false: Hook is not called")]
        bool OsShutdownHook // Shutdown hook as defined by OSEK
                            // true: Hook is called
                            // false: Hook is not called
        {get; set;}
        
        /// <summary>Startup hook as defined by OSEK
        ///                                 true: Hook is called
        ///                                 false: Hook is not called</summary>
        [DescriptionAttribute("Startup hook as defined by OSEK\r\n\r\n" +
            "                                        " +
            "true: Hook is called\r\n" +
            "                                        " +
            "false: Hook is not called")]
        bool OsStartupHook // Startup hook as defined by OSEK
                           // true: Hook is called
                           // false: Hook is not called
        {get; set;}
    }
}
