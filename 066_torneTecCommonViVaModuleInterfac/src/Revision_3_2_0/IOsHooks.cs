namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsHooks : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Switch to enable/disable the call to the (user supplied) protection hook.
        ///             
        ///                                true: Protection hook is called on protection error
        ///                                false: Protection hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Switch to enable/disable the call to the (user supplied) protection hook.\r\n\r\n                                        true: Protection hook is called on protection error\r\n                                        false: Protection hook is not called")]
        System.Nullable<bool> OsProtectionHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// Error hook as defined by OSEK
        ///             
        ///                                true: Hook is called
        ///                                false: Hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Error hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsErrorHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// Post-task hook as defined by OSEK
        ///             
        ///                                true: Hook is called
        ///                                false: Hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Post-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsPostTaskHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// Pre-task hook as defined by OSEK
        ///             
        ///                                true: Hook is called
        ///                                false: Hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Pre-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsPreTaskHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// Shutdown hook as defined by OSEK
        ///             
        ///                                true: Hook is called
        ///                                false: Hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Shutdown hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsShutdownHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// Startup hook as defined by OSEK
        ///             
        ///                                true: Hook is called
        ///                                false: Hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Startup hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsStartupHook
        {
            get;
            set;
        }
    }
}
