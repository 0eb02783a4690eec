/*
 * Keeps the feature list from a received handshake Hand, answers feature-support queries, exposes
 * a release version and can clear the cached data.
 */
namespace torneTec.MatlabConnector.Core.Handshake
{
    using ConfigurationDesk.Protos.Commands.Common;

    public interface IHandshakeStorage
    {
        void StoreFeaturesList(Hand recievedHand);

        bool IsFeatureInSupportedFeatureList(string featureName);

        bool HandshakePerformed { get; }

        void ClearCachedHandshakeData();

        string ReleaseVersion();
    }
}
