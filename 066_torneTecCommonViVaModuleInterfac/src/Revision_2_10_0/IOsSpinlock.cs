using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module OsSpinlock.
    /// <summary>
    /// Container for the parameterization of a OS Spinlock.
    /// <br/>
    /// <br/>[constr_428] If non-nested dynamic nested Interrupt locks are used, applications shall take spinlocks only in pairs with respect to the total order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsSpinlock : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.
        /// </summary>
        [DescriptionAttribute("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumOsSpinlockLockMethod OsSpinlockLockMethod
        { get; set; }

        /// <summary>
        /// Reference to OsApplications that have an access to this object.
        /// </summary>
        [DescriptionAttribute("Reference to OsApplications that have an access to this object.")]
        IParameters<String> OsSpinlockAccessingApplication
        { get; }

        /// <summary>
        /// Reference to OsApplications that have an access to this object.
        /// </summary>
        [DescriptionAttribute("Reference to OsApplications that have an access to this object.")]
        global::System.String OsSpinlockSuccessor
        { get; set; }

    }
}
