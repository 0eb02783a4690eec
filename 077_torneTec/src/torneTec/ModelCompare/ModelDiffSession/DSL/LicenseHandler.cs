/*
 * Keeps license handling state that every caller shares, because the members are static: one
 * license worker object, the thread it runs on, and the message texts used when reporting license
 * results.
 */
using System.Threading;

namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
    public static partial class LicenseHandler
    {
        /// <summary>
        /// This is the one worker shared across the whole process, so any start or stop of license
        /// checking works on this instance.
        /// </summary>
        private static LicenseThread licenseCheckThread;
        /// <summary>
        /// This is the thread that runs the license worker; it is held separately so it can be
        /// checked or stopped later.
        /// </summary>
        private static Thread theThread;
        /// <summary>
        /// These static readonly texts can be assigned only in a static initializer or static
        /// constructor, so they stay fixed once the class has been initialized.
        /// </summary>
        internal static readonly string MsgCaughtThreadCancelException;
        internal static readonly string MsgLicenseThreadTerminated;
        internal static readonly string MsgCaughtException;
        internal static readonly string MsgLicenseThreadException;
        internal static readonly string MsgLicenseReleased;
        internal static readonly string MsgLicenseNeverExpires;
        internal static readonly string MsgLicenseInvalid;
        internal static readonly string MsgLicenseExpired;
        internal static readonly string MsgLicenseExpires;
        internal static readonly string MsgLicenseCheckFailed;
        internal static readonly string MsgCouldNotCheckLicense;
        internal static readonly string MsgLicenseStartNotCalled;
        internal static readonly string MsgLicenseThreadStopped;
        internal static readonly string MsgLicenseSourceUnknown;
        internal static readonly string MsgLicenseNotEvaluated;
        internal static readonly string MsgLicenseCheckCancelled;
        internal static readonly string LicenseHandlerWaitingForLicense;
        internal static readonly string MsgLicenseError;
        internal static readonly string MsgLicenseNoInfo;
        internal static readonly string MsgLicenseEvalFailed;
        internal static readonly string MsgLicenseLocked;
        internal static readonly string MsgLicenseUnlockFailed;
        internal static readonly string MsgLicenseAlreadyLocked;
        internal static readonly string ErrLicenseNotLocked;
        internal static readonly string MsgLicenseCheckTimeout;
    }
}
