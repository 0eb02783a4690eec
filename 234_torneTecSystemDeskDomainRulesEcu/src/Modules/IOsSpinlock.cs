using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsSpinlock : IModuleContainer
	{
        /// <summary>
        /// Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.
        /// </summary>
        [Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
		EnumOsSpinlockLockMethod OsSpinlockLockMethod { get; set; }
	
        /// <summary>
        /// Reference to OsApplications that have an access to this object.
        /// </summary>
        [Description("Reference to OsApplications that have an access to this object.")]
		IParameters<string> OsSpinlockAccessingApplication { get; }
	
        /// <summary>
        /// Reference to OsApplications that have an access to this object.
        /// </summary>
        [Description("Reference to OsApplications that have an access to this object.")]
		string OsSpinlockSuccessor { get; set; }

	}
}
