/*
 * Picks one configuration from a signal list's configurations and resolves the mapping-group names
 * it selects into the matching group objects. A blank name is accepted only when exactly one
 * configuration exists. Otherwise the name must match exactly one configuration by ordinal
 * comparison. Selection failures become ArgumentExceptions with resource messages, and unknown
 * group names fail through a dictionary lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Configuration
{
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Configuration;

    internal class JsonModelConfigurationSelector : IJsonModelConfigurationSelector
    {
        public Configuration GetConfiguration(Configuration[] configurations, string configurationName)
        {
            // This specific message applies only when there are several configurations. A blank
            // name with zero or null configurations falls through to the not-found message below.
            if (String.IsNullOrEmpty(configurationName) && configurations != null && configurations.Length > 1)
            {
                throw new ArgumentException(string.Format(ValidatorResource.ConfigurationValidator_NoConfigurationName_There_is_more_than_one_valid_configuration_in_the_signal_list_and_no_configuration_name_was_specified_));
            }
            if (!TryGetConfiguration(configurations, configurationName, out var selectedConfiguration))
            {
                throw new ArgumentException(string.Format(ValidatorResource.ConfigurationValidator_SelectedConfigurationExists_Could_not_find_the_configuration_signal_list_item_with_name___0___, (object)configurationName)); 
            }       
            return selectedConfiguration;
        }

        public bool TryGetConfiguration(Configuration[] configurations, string configurationName, out Configuration selectedConfiguration)
        {
            selectedConfiguration = null;
            if (string.IsNullOrEmpty(configurationName))
            {
                if (configurations != null && configurations.Length == 1)
                {
                    selectedConfiguration = configurations[0];
                    return true;
                }
                return false;
            }
            // Two configurations with the same name fail just as no match does. Example: two
            // entries named "A" give a length of 2, so the method returns false.
            var configurations2 = configurations?.Where(x => String.Equals(x.Configuration_Name, configurationName, StringComparison.Ordinal)).ToArray();
            // When configurations is null, the length expression is null, which is not equal to 1,
            // so the method returns false.
            if (configurations2?.Length != 1)
            {
                return false;
            }
            selectedConfiguration = configurations2[0];
            return true;
        }

        public Hilmappinggroup[] GetHilMappingGroups(Hilmappinggroup[] hilMappingGroups, string[] selectedHilMappingGroups)
        {
            var hilMappingGroupDict = GetHilMappingGroupDict(hilMappingGroups);

            var result = new List<Hilmappinggroup>();
            // The result follows the order of the selection list, and a name selected twice yields
            // the same group twice.
            foreach (var item in selectedHilMappingGroups)
            {
                var found = FindHilMappingGroup(hilMappingGroupDict, item);
                result.Add(found);
            }
            return result.ToArray();
        }

        private Hilmappinggroup FindHilMappingGroup(Dictionary<string, Hilmappinggroup> hilMappingGroupDict, string hilMappingGroup)
        {
            // An unknown name throws KeyNotFoundException, because the indexer is used rather than
            // TryGetValue.
            return hilMappingGroupDict[hilMappingGroup];
        }

        private Dictionary<string, Hilmappinggroup> GetHilMappingGroupDict(Hilmappinggroup[] hilMappingGroups)
        {
            var result = new Dictionary<string, Hilmappinggroup>();
            foreach (var hilMappingGroup in hilMappingGroups)
            {
                // Add throws on a repeated group name, so duplicate group names in the signal list
                // stop the whole selection.
                result.Add(hilMappingGroup.HilMappingGroup_Name, hilMappingGroup);
            }
            return result;
        }
    }
}
