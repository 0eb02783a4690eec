namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// This container determines whether the task is activated during the system startup procedure or not, for some specific application modes.
    /// If the task shall be activated during the system startup this container is present and holds the references to the application modes in which the task is autostarted.
    ///
    /// If the task shall not be automatically activated during the start-up procedure, the container OsTaskAutostart shall not exist. </summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/Os/OsTask/OsTaskAutostart.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTaskAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This container exists only for tasks that autostart. Keeping it while leaving this list
        /// empty still marks the task as autostarting, so to stop autostart, remove the container
        /// itself.
        /// </summary>
        [System.ComponentModel.Description("Reference to application modes in which that task is activated on startup of the OS")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAppModeRef {
            get;
        }
    }
}
