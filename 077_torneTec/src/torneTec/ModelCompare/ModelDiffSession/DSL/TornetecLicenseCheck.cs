using System;
using torneTec.Common.EvdeVia;
using torneTec.ModelCompare.CommonHelpers.LicenseRelated;

namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
    /// <summary>
    /// Class for check License for Tornetec licensing.
    /// </summary>
    internal partial class TornetecLicenseCheck : IDisposable, ILicenseCheck
    {
        /// <summary>
        /// Instance of RENBELIX secure init license manager.
        /// </summary>
        private RENBELIXSecureInit4 modelCompareLicense;

        /// <summary>
        /// Ui error variable.
        /// </summary>
        private uint uiErr;

        /// <summary>
        /// Gets a value indicating whether license locked.
        /// </summary>
        public bool LicenseLocked { get; private set; }

        /// <summary>
        /// Gets the expiration date of license.
        /// </summary>
        public DateTime ExpirationDate { get; private set; }

        /// <summary>
        /// Runs the model-compare licence check with false as its only argument.
        /// </summary>
        public void CheckLicense()
        {
            this.CheckModelCompareLicense(false);
        }

        /// <summary>
        /// Get-only auto property, like Warning, LogWarning and LongReason. It can be assigned only
        /// in a constructor or initialiser of this class.
        /// </summary>
        public string ShortDisplayName
        {
            get;
        }

        public string Warning
        {
            get;
        }

        public string LogWarning
        {
            get;
        }

        public LicenseType
            Type
        {
            // Unlike the text properties, the type can change after construction, from inside this
            // class.
            get;
            private set;
        }

        public string LongReason
        {
            get;
        }
    }
}
