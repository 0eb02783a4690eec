/*
 * Works out which HIL mapping groups a configuration selects and returns those group objects from
 * the signal list. GetHilMappingGroupNames picks the configuration and collects its group names
 * into a set. GetHilMappingGroups then keeps only the signal list's groups whose names are in that
 * set.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;

    internal class ConfigurationProvider
    {
        public static IReadOnlyList<Hilmappinggroup> GetHilMappingGroups(string configuration, SignalList signalList)
        {
            var useHilMappings = GetHilMappingGroupNames(configuration, signalList);

            // Results follow the order of signalList.HilMappingGroups, not the order the
            // configuration lists them. Names the configuration lists but the signal list lacks
            // are silently dropped.
            return signalList.HilMappingGroups.Where(hilmappinggroup => useHilMappings.Contains(hilmappinggroup.HilMappingGroup_Name)).ToList();
        }

        public static HashSet<string> GetHilMappingGroupNames(string configurationName, SignalList signalList)
        {
            var result = new HashSet<string>();

            // Search for configuration
            JsonModel.Configuration.Configuration configuration;
            if (string.IsNullOrEmpty(configurationName))
            {
                // With no name, the first configuration is taken however many exist. First throws
                // InvalidOperationException when the array is empty.
                configuration = signalList.Configurations.First();
            }
            else
            {
                // The == string comparison is ordinal and case-sensitive. When nothing matches,
                // configuration stays null and an empty set is returned.
                configuration = signalList.Configurations.FirstOrDefault(configuration => configuration.Configuration_Name == configurationName);
            }

            // Get names
            if (configuration != null)
            {
                foreach (var hilMappingGroup in configuration.HilMappingGroups)
                {
                    result.Add(hilMappingGroup);
                }
            }

            return result;
        }
    }
}
