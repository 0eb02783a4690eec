/*
 * Checks a signal list's Configurations array and the configuration chosen by name, collecting
 * ValidatorErrorResult entries instead of throwing. Validate works in stages: null, then empty,
 * then duplicate names and ambiguity, then selection, and finally the selected configuration's
 * group list. Each stage guards the next, so no later check touches a null or empty array or a
 * missing selection. All static helpers append to the one results list passed in, so every
 * detected problem is reported together.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Configuration;

    /// <summary>
    /// Class for the configuration validation.
    /// </summary>
    internal class ConfigurationValidator : IValidator
    {
        /// <summary>
        /// May be null or empty, which means no configuration was named and one must be chosen
        /// implicitly.
        /// </summary>
        private readonly string configurationName;

        private readonly SignalList signalList;

        public ConfigurationValidator(string configurationName, SignalList signalList)
        {
            this.configurationName = configurationName;
            this.signalList = signalList;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            var results = new List<ValidatorErrorResult>();
            var configurations = this.signalList.Configurations;

            // Validate the items of the Configuration signal list property
            ConfigurationNotNull(configurations, results);
            // Checks after this point index or count the array, so they are skipped once it is
            // null; ConfigurationNotNull has already reported that case.
            if (configurations != null)
            {
                ConfigurationNotEmpty(configurations, results);
                // An empty array has already been reported, and the later checks would only add
                // noise or find nothing to select.
                if (configurations.Length != 0)
                {
                    ConfigurationUnique(configurations, results);
                    NoConfigurationName(configurations, this.configurationName, results);

                    // Check for the selected configuration
                    var selectedConfiguration = GetSelectedConfiguration(configurations, this.configurationName);
                    // Reports only when a name was given. This keeps the no-name ambiguity from
                    // producing a second error for the same cause.
                    SelectedConfigurationExists(this.configurationName, results, selectedConfiguration);
                    if (selectedConfiguration != null)
                    {
                        CheckSelectedConfiguration(selectedConfiguration, results);
                    }
                }
            }

            return results;
        }

        /// <summary>
        /// Runs all three group checks even when an earlier one fails, so duplicates and missing
        /// groups are reported together. The defined group names are gathered only here, after a
        /// selection exists.
        /// </summary>
        private void CheckSelectedConfiguration(Configuration selectedConfiguration, List<ValidatorErrorResult> validatorResults)
        {
            HilMappingGroupsNotEmpty(validatorResults, selectedConfiguration);
            SelectedHilMappingGroupsUnique(validatorResults, selectedConfiguration);

            var existingHilMappingGroups = this.GetExistingHilMappingGroups();
            SelectedHilMappingGroupsExist(validatorResults, selectedConfiguration, existingHilMappingGroups);
        }

        /// <summary>
        /// Every repeat beyond the first occurrence adds its own error. For example, names A, B, A,
        /// A give two errors for A. The comparison is the set's default, which is ordinal and
        /// case-sensitive.
        /// </summary>
        private static void ConfigurationUnique(Configuration[] configurations, IList<ValidatorErrorResult> validatorResults)
        {
            var uniqueness = new HashSet<string>();
            foreach (var configuration in configurations)
            {
                var added = uniqueness.Add(configuration.Configuration_Name);
                if (!added)
                {
                    var errorResult = new ValidatorErrorResult(string.Format(ValidatorResource.ConfigurationValidator_ConfigrationUnique_The__0__property_of_the_signal_list_is_expected_to_have_unique_values__Found_more_than_one_value_of___1___, "Configurations", configuration.Configuration_Name), ValidatorErrors.ConfigurationNameNotUnique);
                    validatorResults.Add(errorResult);
                }
            }
        }

        private static void ConfigurationNotEmpty(Configuration[] configurations, IList<ValidatorErrorResult> validatorResults)
        {
            if (configurations.Length == 0)
            {
                var errorResult = new ValidatorErrorResult(string.Format(ValidatorResource.ConfigurationValidator_ConfigurationNotEmpty_Could_not_find_any_items_in_the___0___signal_list_array_, "Configurations"), ValidatorErrors.ConfigurationEmpty);
                validatorResults.Add(errorResult);
            }
        }

        private static void ConfigurationNotNull(Configuration[] configurations, IList<ValidatorErrorResult> validatorResults)
        {
            if (configurations == null)
            {
                var errorResult = new ValidatorErrorResult(string.Format(ValidatorResource.ConfigurationValidator_ConfigurationNotNull_Could_not_find_the_required_signal_list_property___0___, "Configurations"), ValidatorErrors.ConfigurationNull);
                validatorResults.Add(errorResult);
            }
        }

        private static Configuration GetSelectedConfiguration(Configuration[] configurations, string configurationName)
        {
            if (string.IsNullOrEmpty(configurationName))
            {
                // This is stricter than ConfigurationProvider, which takes the first configuration
                // when no name is given. Here, two or more configurations without a name select
                // nothing.
                return configurations.Length == 1 ? configurations[0] : null;
            }
            else
            {
                // If names are duplicated, the first match wins; ConfigurationUnique reports the
                // duplicates separately.
                return configurations.FirstOrDefault(x => string.Equals(x.Configuration_Name, configurationName, StringComparison.Ordinal));
            }
        }

        private static void HilMappingGroupsNotEmpty(IList<ValidatorErrorResult> validatorResults, Configuration selectedConfiguration)
        {
            if (selectedConfiguration.HilMappingGroups.Length == 0)
            {
                // Reuses the empty-array message of the Configurations check, with
                // "HilMappingGroups" as its argument, but with its own error code.
                var errorResult = new ValidatorErrorResult(string.Format(ValidatorResource.ConfigurationValidator_ConfigurationNotEmpty_Could_not_find_any_items_in_the___0___signal_list_array_, "HilMappingGroups"), ValidatorErrors.ConfigurationGroupsEmpty);
                validatorResults.Add(errorResult);
            }
        }

        private static void NoConfigurationName(Configuration[] configurations, string configurationName, IList<ValidatorErrorResult> validatorResults)
        {
            if (string.IsNullOrEmpty(configurationName) && configurations.Length > 1)
            {
                var errorResult = new ValidatorErrorResult(ValidatorResource.ConfigurationValidator_NoConfigurationName_There_is_more_than_one_valid_configuration_in_the_signal_list_and_no_configuration_name_was_specified_, ValidatorErrors.ConfigurationNameEmptyMoreThanOneConfiguration);
                validatorResults.Add(errorResult);
            }
        }

        private static void SelectedConfigurationExists(string configurationName, IList<ValidatorErrorResult> validatorResults, Configuration selectedConfiguration)
        {
            if (selectedConfiguration == null && !string.IsNullOrEmpty(configurationName))
            {
                var errorResult = new ValidatorErrorResult(string.Format(ValidatorResource.ConfigurationValidator_SelectedConfigurationExists_Could_not_find_the_configuration_signal_list_item_with_name___0___, configurationName), ValidatorErrors.ConfigurationNameNotFound);
                validatorResults.Add(errorResult);
            }
        }

        private static void SelectedHilMappingGroupsExist(IList<ValidatorErrorResult> validatorResults, Configuration selectedConfiguration, HashSet<string> existingHilMappingGroups)
        {
            foreach (var currentHilMappingGroup in selectedConfiguration.HilMappingGroups)
            {
                // Each listed group missing from the signal list adds an error naming both the
                // group and the configuration. For example, groups G1, G2 when only G1 is defined
                // give one error for G2. A missing name listed twice is reported twice.
                if (!existingHilMappingGroups.Contains(currentHilMappingGroup))
                {
                    var errorResult = new ValidatorErrorResult(string.Format(ValidatorResource.ConfigurationValidator_SelectedHilMappingGroupsExist_Could_not_find_the_HilMappingGroup___0___in_the_selected_configuration___1___, currentHilMappingGroup, selectedConfiguration.Configuration_Name), ValidatorErrors.ConfigurationHilMappingGroupNotFound);
                    validatorResults.Add(errorResult);
                }
            }
        }

        private static void SelectedHilMappingGroupsUnique(IList<ValidatorErrorResult> validatorResults, Configuration selectedConfiguration)
        {
            var uniqueness = new HashSet<string>();
            foreach (var currentHilMappingGroup in selectedConfiguration.HilMappingGroups)
            {
                // Works the same way as ConfigurationUnique, but over one configuration's group
                // names. Entries X, X, X yield two errors.
                var added = uniqueness.Add(currentHilMappingGroup);
                if (!added)
                {
                    var errorResult = new ValidatorErrorResult(string.Format(ValidatorResource.ConfigurationValidator_ConfigrationUnique_The__0__property_of_the_signal_list_is_expected_to_have_unique_values__Found_more_than_one_value_of___1___, "HilMappingGroups", currentHilMappingGroup), ValidatorErrors.ConfigurationHilMappingGroupNotUnique);
                    validatorResults.Add(errorResult);
                }
            }
        }

        private HashSet<string> GetExistingHilMappingGroups()
        {
            // Duplicate group names in the signal list collapse to one entry, which is enough for
            // the membership test in SelectedHilMappingGroupsExist.
            return new HashSet<string>(this.signalList.HilMappingGroups.Select(x => x.HilMappingGroup_Name));
        }
    }
}
