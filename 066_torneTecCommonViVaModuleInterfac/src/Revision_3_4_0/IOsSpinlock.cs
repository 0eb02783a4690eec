namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsSpinlock'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>The object is a spinlock.
    /// It is supported only on TriCore and Power-PC platform depending on what is defined in OsModuleConfiguration</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsSpinlock : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsSpinlock/OsSpinlockLockMethod'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.</para>
        [global::System.ComponentModel.Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
        EnumOsSpinlockLockMethod OsSpinlockLockMethod
        {
            // When one user holds several spinlocks, the lock taken last must lock at least as
            // strongly as the one already held. A weaker method here can conflict with nesting.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsSpinlock/OsSpinlockSuccessor'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Reference to OsApplications that have an access to this object.</para>
        [global::System.ComponentModel.Description("Reference to OsApplications that have an access to this object.")]
        string OsSpinlockSuccessor
        {
            get;
            set;
        }
        #endregion

        #region References
        /// <summary>
        /// Reference list '/torneTec_Sim/Os/OsOS/OsSpinlock/OsSpinlockAccessingApplication'.
        /// </summary>
        /// <para>Container description:</para>
        /// <para>Reference to OsApplications that have an access to this object.</para>
        [global::System.ComponentModel.Description("Reference to OsApplications that have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsSpinlockAccessingApplication
        {
            // The OsApplications allowed to access this spinlock. An empty list grants none
            // through this list.
            get;
        }
        #endregion
    }
}
