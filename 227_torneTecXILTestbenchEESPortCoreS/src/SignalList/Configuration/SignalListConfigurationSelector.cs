/*
 * Narrows a parsed signal list to one configuration. It selects the configuration, replaces the
 * list's mapping groups with only those that configuration names, and drops the configuration
 * array. The passed object is changed in place and returned.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Configuration
{
    internal class SignalListConfigurationSelector
    {
        private readonly IJsonModelConfigurationSelector jsonModelConfigurationSelector;

        public SignalListConfigurationSelector(IJsonModelConfigurationSelector jsonModelConfigurationSelector)
        {
            this.jsonModelConfigurationSelector = jsonModelConfigurationSelector;
        }

        public JsonModel.SignalList SelectConfiguration(string configurationName, JsonModel.SignalList fiuConfiguration)
        {
            var selectedConfiguration = jsonModelConfigurationSelector.GetConfiguration(fiuConfiguration.Configurations, configurationName);
            var hilMappingGroups = jsonModelConfigurationSelector.GetHilMappingGroups(fiuConfiguration.HilMappingGroups, selectedConfiguration.HilMappingGroups);
            fiuConfiguration.HilMappingGroups = hilMappingGroups;
            // The groups are read before Configurations is cleared. Passing the returned list back
            // in throws, because no configuration can be found any more.
            fiuConfiguration.Configurations = null;
            return fiuConfiguration;
        }
    }
}
