/*
 * Declares lookups that group features under their bus configurations, either for a whole
 * communication matrix or for one message filtered by a feature semantic, and tab-name builders
 * keyed by a bus configuration name.
 */
using System.Collections.Generic;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;

public interface IBnvInstrumentHelperExecutor
{
	/// <summary>
	/// Results come back through an out dictionary, so every implementation must assign it before
	/// returning.
	/// </summary>
	void GetBusConfigurations(ICommunicationMatrix communicationMatrix,
	                          out Dictionary<IBmBusConfiguration, List<IBmFeature>> dict);

	void GetBusConfigurationsForSemantic(IBmMessage message, out Dictionary<IBmBusConfiguration, List<IBmFeature>> dict, FeatureSemantic semantic);

	string GetBmTabName(string busConfigurationName, IBmMessage message);

	string GetBmTabName(string busConfigurationName, IBmCommunicationMatrix matrix);
}
