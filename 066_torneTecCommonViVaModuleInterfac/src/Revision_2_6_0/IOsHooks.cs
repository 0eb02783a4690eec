namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Switches for the OSEK hooks. The protection hook alone is nullable, so null means it is left
	/// unset, as distinct from false.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface IOsHooks: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// OsErrorHook Description: Error hook as defined by OSEK
            /// 
            ///                         true: Hook is called
            ///                         false: Hook is not called
            /// </summary>
            [global::System.ComponentModel.Description("Error hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
            bool @OsErrorHook { get; set; }

            /// <summary>
            /// OsPostTaskHook Description: Post-task hook as defined by OSEK
            /// 
            ///                         true: Hook is called
            ///                         false: Hook is not called
            /// </summary>
            [global::System.ComponentModel.Description("Post-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
            bool @OsPostTaskHook { get; set; }

            /// <summary>
            /// OsPreTaskHook Description: Pre-task hook as defined by OSEK
            /// 
            ///                         true: Hook is called
            ///                         false: Hook is not called
            /// </summary>
            [global::System.ComponentModel.Description("Pre-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
            bool @OsPreTaskHook { get; set; }

            /// <summary>
            /// OsProtectionHook Description: Switch to enable/disable the call to the (user supplied) protection hook.
            /// 
            ///                         true: Protection hook is called on protection error
            ///                         false: Protection hook is not called
            /// </summary>
            [global::System.ComponentModel.Description("Switch to enable/disable the call to the (user supplied) protection hook.\r\n\r\n                                        true: Protection hook is called on protection error\r\n                                        false: Protection hook is not called")]
            global::System.Nullable<global::System.Boolean> @OsProtectionHook { get; set; }

            /// <summary>
            /// OsShutdownHook Description: Shutdown hook as defined by OSEK
            /// 
            ///                         true: Hook is called
            ///                         false: Hook is not called
            /// </summary>
            [global::System.ComponentModel.Description("Shutdown hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
            bool @OsShutdownHook { get; set; }

            /// <summary>
            /// OsStartupHook Description: Startup hook as defined by OSEK
            /// 
            ///                         true: Hook is called
            ///                         false: Hook is not called
            /// </summary>
            [global::System.ComponentModel.Description("Startup hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
            bool @OsStartupHook { get; set; }

            #endregion
        }
}
