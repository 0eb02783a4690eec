namespace torneTec.MatlabConnector.Core.Configuration
{
    /// <summary>
    /// RealeseVersionStorage
    /// </summary>
    public interface ICfdReleaseVersionStorage
    {
        /// <summary>
        /// The setter is public, so any holder of this interface can replace the version text; no
        /// format is checked and null is accepted.
        /// </summary>
        public string version { get; set; }
    }

    internal class CfdReleaseVersionStorage : ICfdReleaseVersionStorage
    {
        /// <summary>
        /// Version of the CFD Library
        /// </summary>
        public string version { get; set; }

        /// <summary>
        /// The version stays null until set.
        /// </summary>
        public CfdReleaseVersionStorage()
        {
        }
    }
}
