/*
 * Builds the handshake feature list once, in the constructor, from the names of every member of
 * the imported command enum, and returns that same list to callers.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using torneTec.Hestia.Commons.Basic.Contracts;


namespace torneTec.MatlabConnector.Core.Handshake;

internal class MIPSSupportedFeatures : ISupportedFeatureList
{
  private List<string> features = new List<string>();

  public MIPSSupportedFeatures(IContainerHandle container)
  {
    features = System.Enum.GetNames(typeof(CfdCommandEnum)).ToList<string>();
  }

  public List<string> GetList()
  {
    return features;
  }
}
