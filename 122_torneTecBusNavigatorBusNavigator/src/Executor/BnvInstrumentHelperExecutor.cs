/*
 * Forwards calls from the layout generator to the static Helper and TabNameGenerator members,
 * behind an interface that creators can receive through their constructors. No state is kept. Each
 * method passes its arguments straight through and returns the result either as a value or through
 * an out dictionary.
 */
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Executor
{
    /// <summary>
    /// Proxy to the BusNavigatorInstrument's helper methods.
    /// </summary>
    internal class BnvInstrumentHelperExecutor : IBnvInstrumentHelperExecutor
    {
        public void GetBusConfigurations(
            ICommunicationMatrix communicationMatrix, 
            out Dictionary<IBmBusConfiguration, List<IBmFeature>> dict)
        {
            Helper.GetBusConfigurations(communicationMatrix, out dict);
        }

        public void GetBusConfigurationsForSemantic(
            IBmMessage message, 
            out Dictionary<IBmBusConfiguration, 
            List<IBmFeature>> dict, 
            FeatureSemantic semantic)
        {
            Helper.GetBusConfigurationsForSemantic(message, out dict, semantic);
        }

        /// <summary>
        /// Which GetBmTabName overload runs depends on the compile-time type of the second
        /// argument: a message or a communication matrix.
        /// </summary>
        public string GetBmTabName(string busConfigurationName, IBmMessage message)
        {
            return TabNameGenerator.GetBmTabName(busConfigurationName, message);
        }

        public string GetBmTabName(string busConfigurationName, IBmCommunicationMatrix matrix)
        {
            return TabNameGenerator.GetBmTabName(busConfigurationName, matrix);
        }
    }
}
