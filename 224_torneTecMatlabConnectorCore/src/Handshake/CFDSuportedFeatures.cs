/*
 * Builds the handshake feature list once, in the constructor, from the names of every member of
 * the imported command enum.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.ConfigurationDesk.Protos.Commands.Request.MatlabToCfd;
using torneTec.Hestia.Commons.Basic.Contracts;


namespace torneTec.MatlabConnector.Core.Handshake;

internal class CFDSuportedFeatures : ISupportedFeatureList
{
  private List<string> features = new List<string>();

  public CFDSuportedFeatures(IContainerHandle container)
  {
    features = System.Enum.GetNames(typeof(MatlabCommandEnum)).ToList<string>();
  }

  /// <summary>
  /// Returns the stored list itself rather than a copy, so a caller that changes it changes what
  /// later calls return.
  /// </summary>
  public List<string> GetList()
  {
    return features;
  }
}
