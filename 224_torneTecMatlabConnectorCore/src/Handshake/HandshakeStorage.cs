/*
 * Holds a received handshake for later checks. StoreFeaturesList copies the features and the
 * version and marks the handshake as done. The queries read that state, and
 * ClearCachedHandshakeData resets it, so until another handshake is stored every feature query
 * returns false.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.ConfigurationDesk.Protos.Commands.Common;


namespace torneTec.MatlabConnector.Core.Handshake;

internal class HandshakeStorage : IHandshakeStorage
{
  private List<string> features = new List<string>();
  private bool handshakePerformed = false;
  private string releaseVersion = string.Empty;

  public bool HandshakePerformed { get => handshakePerformed; }

  public string ReleaseVersion()
  {
    return releaseVersion;
  }

  public bool IsFeatureInSupportedFeatureList(string featureName)
  {
    // Matching is exact and case-sensitive, so "Foo" does not match "foo". An empty list always
    // gives false.
    if (features.FirstOrDefault(stringToCheck => stringToCheck.Equals(featureName)) != null)
    {
      return true;
    }
    return false;
  }

  public void StoreFeaturesList(Hand recievedHand)
  {
    // The list is copied out of the message, so later changes to the message do not reach this
    // store.
    features = new List<string>(recievedHand.HandshakeDto.FeatureName);
    handshakePerformed = true;
    releaseVersion = recievedHand.HandshakeDto.ReleaseVersion;
  }

  public void ClearCachedHandshakeData()
  {
    handshakePerformed = false;
    releaseVersion = string.Empty;
    features.Clear();
  }
}
