/*
 * Describes one license check: it sets up, checks, locks and releases a license, and reports its
 * type, expiration date, lock state and message texts.
 */
using System;

namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
    internal interface ILicenseCheck
    {
        string Warning { get; }
        void InitLicense();
        string LogWarning { get; }
        string LongReason { get; }
        LicenseType Type { get; }
        bool LicenseLocked { get; }
        void LockLicense();
        string ShortDisplayName { get; }
        void CheckLicense();
        void ReleaseLicense();
        DateTime ExpirationDate { get; }
    }
}
