/*
 * Builds a handshake Hand message from a list of feature names and a release version.
 */
namespace torneTec.MatlabConnector.Core.Handshake
{
    using System.Collections.Generic;
    using ConfigurationDesk.Protos.Commands.Common;

    public interface IHandFactory
    {
        Hand MyHandConstructor(List<string> myFeatures, string releaseVersion);
    }

}
