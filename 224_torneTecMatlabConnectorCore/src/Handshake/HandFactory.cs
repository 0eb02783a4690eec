/*
 * Wraps a feature list and a release version in a new handshake message. The features are appended
 * to the message's repeated feature field in the order given.
 */
using System.Collections.Generic;
using torneTec.ConfigurationDesk.Protos.Commands.Common;


namespace torneTec.MatlabConnector.Core.Handshake;

public class HandFactory : IHandFactory
{
  public Hand MyHandConstructor(List<string> myFeatures, string releaseVersion )
  {
    var myHand = new Hand() { HandshakeDto = new HandshakeDto() };
    myHand.HandshakeDto.FeatureName.AddRange(myFeatures);
    myHand.HandshakeDto.ReleaseVersion = releaseVersion;
    return myHand;
  }
}
