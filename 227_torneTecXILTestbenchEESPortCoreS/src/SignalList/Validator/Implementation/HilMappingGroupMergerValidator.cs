/*
 * Checks that HIL mapping groups come from exactly one source. It asks the locator for every
 * Hilmappinggroup[] entry and joins the keys into the message as file names. Two or more entries
 * give one error listing all keys. No entries give one error naming the missing "HilMappingGroups"
 * property, and exactly one entry gives no error.
 */
using System.Collections.Generic;
using System.Linq;

using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    internal class HilMappingGroupMergerValidator : IValidator
    {
        private readonly ISignalListItemLocator locator;

        public HilMappingGroupMergerValidator(ISignalListItemLocator locator)
        {
            this.locator = locator;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            List<ValidatorErrorResult> validatorResults = new List<ValidatorErrorResult>();
            this.CheckForSingleHilMappingInstance(validatorResults);
            return validatorResults;
        }

        private void CheckForSingleHilMappingInstance(List<ValidatorErrorResult> validatorResults)
        {
            // Only the number of entries and their keys are used here; the group arrays themselves
            // are not inspected.
            IDictionary<string, Hilmappinggroup[]> hilMappingsResult = locator.Fetch<Hilmappinggroup[]>();
            if (hilMappingsResult.Count > 1)
            {
                string fileNames = string.Empty;
                foreach (var file in hilMappingsResult)
                {
                    fileNames += file.Key + ",";
                }

                // Removes the trailing comma the loop leaves, turning "a.json,b.json," into
                // "a.json,b.json". With at least two entries the string always has a last
                // character to remove.
                fileNames = fileNames.Remove(fileNames.Length - 1);
                validatorResults.Add(
                    new ValidatorErrorResult(
                        string.Format(ValidatorResource.SignalListMerger_Validator_HILMapping_entries_are_found_in_multiple_files____0__, fileNames),
                        ValidatorErrors.InvalidSignalListFile));
                return;
            }

            // Zero entries means no source defined any mapping groups, which is reported as a
            // missing required property.
            if (hilMappingsResult.Count < 1)
            {
                validatorResults.Add(
                    new ValidatorErrorResult(
                        string.Format(ValidatorResource.ConfigurationValidator_ConfigurationNotNull_Could_not_find_the_required_signal_list_property___0___,
                            "HilMappingGroups"),
                        ValidatorErrors.InvalidSignalListFile));
            }
        }
    }
}
