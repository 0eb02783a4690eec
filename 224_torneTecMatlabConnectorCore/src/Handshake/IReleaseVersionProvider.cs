/*
 * Supplies the current release version as a string.
 */
namespace torneTec.MatlabConnector.Core.Handshake
{
    public interface IReleaseVersionProvider
    {
        string GetCurrentVersion();
    }
}
