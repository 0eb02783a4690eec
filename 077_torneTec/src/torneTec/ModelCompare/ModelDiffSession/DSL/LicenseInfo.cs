namespace torneTec.ModelCompare.ModelDiffSession.DSL
{
    /// <summary>
    /// Plain settable holder for licence texts; every property stays null until assigned.
    /// </summary>
    public class LicenseInfo : ILicenseInfo
    {
        public LicenseInfo()
        {
        }

        public string LogWarning { get; set; }

        public string ShortDisplayName { get; set; }

        public string Error { get; set; }

        public string Warning { get; set; }

        /// <summary>
        /// Gets or sets the text describing the reason why a merge is not allowed.
        /// </summary>
        public string LongReason { get; set; }
    }
}
