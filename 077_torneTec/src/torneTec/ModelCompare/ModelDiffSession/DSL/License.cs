namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class License
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;
        public static string MsgLicenseStartNotCalled { get; }
        public static string TextModules_ShortDisplayName_Borrow { get; }
        public static string TextModules_LongReason_PermanentLicense { get; }
        public static string MsgLicenseError { get; }
        public static string MsgLicenseCheckFailed { get; }
        public static string LicenseHandlerWaitingForLicense { get; }
        public static string MsgLicenseEvalFailed { get; }
        public static string TextModules_LongReason_UnknownLicense { get; }
        public static string ErrLicenseNotLocked { get; }
        public static string MsgLicenseExpired { get; }
        internal License()
        {
        }
        public static string MsgLicenseThreadException { get; }
        public static string TextModules_LongReason_EvaluationLicense { get; }
        public static string MsgLicenseUnlockFailed { get; }
        public static string TextModules_ShortDisplayName_UnknownLicense { get; }
        public static string MsgLicenseSourceUnknown { get; }
        public static string MsgLicenseNoInfo { get; }
        public static string MsgLicenseAlreadyLocked { get; }
        public static string MsgLicenseInvalid { get; }
        public static string TextModules_ShortDisplayName_Renewal { get; }
        public static string MsgLicenseNeverExpires { get; }
        public static string TextModules_ShortDisplayName_Contract { get; }
        public static string TextModules_LongReason_Renewal { get; }
        public static string TextModules_ShortDisplayName_EvaluationLicense { get; }
        public static string MsgLicenseNotEvaluated { get; }
        public static string MsgLicenseLocked { get; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager { get; }
        public static string MsgLicenseCheckTimeout { get; }
        public static string TextModules_ShortDisplayName_PermanentLicense { get; }
        public static string TextModules_LongReason_Contract { get; }
        public static string MsgLicenseThreadStopped { get; }
        public static string TextModules_Warning_Borrow { get; }
        public static string MsgCaughtException { get; }
        public static string TextModules_Warning_EvaluationLicense { get; }
        public static string MsgCaughtThreadCancelException { get; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture
        {
            get
            {
                System.Globalization.CultureInfo result = resourceCulture;
                return result;
            }
            set => resourceCulture = value;
        }

        public static string MsgLicenseExpires { get; }
        public static string TextModules_Warning_Contract { get; }
        public static string MsgLicenseReleased { get; }
        public static string TextModules_Warning_Renewal { get; }
        public static string TextModules_LongReason_Borrow { get; }
        public static string MsgLicenseCheckCancelled { get; }
        public static string MsgLicenseThreadTerminated { get; }
        public static string MsgCouldNotCheckLicense { get; }
    }
}
