namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This defines what methode should be used to lock the spinlock.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsSpinlock : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.
        /// </summary>
        [Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
        EnumOsSpinlockLockMethod OsSpinlockLockMethod
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to OsApplications that have an access to this object.
        /// </summary>
        [Description("Reference to OsApplications that have an access to this object.")]
        IParameters<string> OsSpinlockAccessingApplication
        {
            get;
        }

        /// <summary>
        /// Reference to OsApplications that have an access to this object.
        /// </summary>
        [Description("Reference to OsApplications that have an access to this object.")]
        string OsSpinlockSuccessor
        {
            get;
            set;
        }
    }
}
