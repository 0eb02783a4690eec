namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsTask/OsTaskAutostart'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsTaskAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region References
        /// <summary>
        /// Reference list '/torneTec_Sim/Os/OsOS/OsTask/OsTaskAutostart/OsTaskAppModeRef'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Reference to application modes in which that task is activated on startup of the OS</para>
        [global::System.ComponentModel.Description("Reference to application modes in which that task is activated on startup of the OS")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAppModeRef
        {
            // The application modes in which the task is activated at OS startup.
            get;
        }
        #endregion
    }
}
