namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsSpinlock : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one. 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case th" +
            "e last lock taken is forced to use at least a lock methode which locks as strong" +
            " as the current one.")]
        Revision_3_2_0.EnumOsSpinlockLockMethod OsSpinlockLockMethod
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to OsApplications that have an access to this object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to OsApplications that have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsSpinlockAccessingApplication
        {
            get;
        }
        
        /// <summary>
        /// Reference to OsApplications that have an access to this object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to OsApplications that have an access to this object.")]
        string OsSpinlockSuccessor
        {
            get;
            set;
        }
    }
}
