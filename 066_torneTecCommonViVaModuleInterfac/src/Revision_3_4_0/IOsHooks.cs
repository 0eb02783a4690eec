namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsHooks'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Container to structure all hooks belonging to the OS</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsHooks : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsHooks/OsErrorHook'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Error hook as defined by OSEK
        /// 
        ///                                         true: Hook is called
        ///                                         false: Hook is not called</para>
        [global::System.ComponentModel.Description(@"Error hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsErrorHook
        {
            // A plain bool with no null state, so this hook always has a definite on or off value.
            // Unlike the protection hook, it cannot be left unset.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsHooks/OsPostTaskHook'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Post-task hook as defined by OSEK
        /// 
        ///                                         true: Hook is called
        ///                                         false: Hook is not called</para>
        [global::System.ComponentModel.Description(@"Post-task hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsPostTaskHook
        {
            // Same on/off contract as the other OSEK hooks. true means the post-task hook is
            // called, false means it is not.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsHooks/OsPreTaskHook'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Pre-task hook as defined by OSEK
        /// 
        ///                                         true: Hook is called
        ///                                         false: Hook is not called</para>
        [global::System.ComponentModel.Description(@"Pre-task hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsPreTaskHook
        {
            // Same on/off contract as the post-task hook. true means the pre-task hook is called,
            // false means it is not.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsHooks/OsProtectionHook'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Switch to enable/disable the call to the (user supplied) protection hook.
        /// 
        ///                                         true: Protection hook is called on protection error
        ///                                         false: Protection hook is not called</para>
        [global::System.ComponentModel.Description(@"Switch to enable/disable the call to the (user supplied) protection hook.

                                        true: Protection hook is called on protection error
                                        false: Protection hook is not called")]
        bool? OsProtectionHook
        {
            // This is the only nullable hook switch in this container. A null value means the
            // parameter is absent, which differs from false; code reading it has to handle three
            // states rather than two.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsHooks/OsShutdownHook'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Shutdown hook as defined by OSEK
        /// 
        ///                                         true: Hook is called
        ///                                         false: Hook is not called</para>
        [global::System.ComponentModel.Description(@"Shutdown hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsShutdownHook
        {
            // A non-nullable bool, so it is always either on or off. true means the shutdown hook
            // is called.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsHooks/OsStartupHook'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Startup hook as defined by OSEK
        /// 
        ///                                         true: Hook is called
        ///                                         false: Hook is not called</para>
        [global::System.ComponentModel.Description(@"Startup hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsStartupHook
        {
            // A non-nullable bool, so it is always either on or off. true means the startup hook
            // is called.
            get;
            set;
        }
        #endregion
    }
}
