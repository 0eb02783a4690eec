/*
 * Holds a release version string behind a public interface whose only implementation here is an
 * internal class.
 */
namespace torneTec.MatlabConnector.Core.Configuration
{

    public interface IRCPHILReleaseVersionStorage
    {
        public string version { get; set; }
    }

    internal class RCPHILReleaseVersionStorage : IRCPHILReleaseVersionStorage
    {
        public string version { get; set; }

        /// <summary>
        /// The constructor sets nothing, so version stays null until a caller assigns it.
        /// </summary>
        public RCPHILReleaseVersionStorage()
        {
        }
    }
}
