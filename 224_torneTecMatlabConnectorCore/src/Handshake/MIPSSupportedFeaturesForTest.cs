/*
 * Builds the handshake feature list from the configured MIPSFeatures text instead of an enum, so
 * configuration decides which features are advertised.
 */
using System;
using System.Collections.Generic;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.MatlabConnector.Core.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.MatlabConnector.Core.Handshake;

internal class MIPSSupportedFeaturesForTest : ISupportedFeatureList
{
  private readonly IConfigurationReader configurationReader;
  private List<string> features = new List<string>();

  public MIPSSupportedFeaturesForTest(IContainerHandle container)
  {
    configurationReader = container.GetRequiredService<IConfigurationReader>();
    // Split keeps empty entries, so the value "X;Y;" gives X, Y and a trailing empty name.
    var val = configurationReader.Read<string>("MIPSFeatures").Split(';');
    features = new List<string>(val);
  }

  public List<string> GetList()
  {
    return features;
  }
}
