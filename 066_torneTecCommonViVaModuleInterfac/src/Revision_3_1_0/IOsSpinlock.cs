using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <category>Generated Container Interface</category>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsSpinlock : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Parameters

        #region Enumeration

        #region Present, Single

        /// <summary>
        /// Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.
        /// </summary>
        [Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
        EnumOsSpinlockLockMethod OsSpinlockLockMethod { get; set; }
        #endregion

        #endregion

        #region References

        #region Multiple

        /// <summary>
        /// Reference to OsApplications that have an access to this object.
        /// </summary>
        [Description("Reference to OsApplications that have an access to this object.")]
        IParameters<string> OsSpinlockAccessingApplication { get; }
        #endregion

        #region Single

        /// <summary>
        /// Reference to OsApplications that have an access to this object.
        /// </summary>
        [Description("Reference to OsApplications that have an access to this object.")]
        string OsSpinlockSuccessor { get; set; }
        #endregion

        #endregion

        #endregion

        #region Additional Interface definitions

        #endregion
    }
}
