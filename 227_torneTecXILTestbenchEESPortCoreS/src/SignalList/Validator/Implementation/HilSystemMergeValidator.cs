/*
 * Requires that exactly one HIL system is among the items the locator has fetched, and reports an
 * InvalidSignalListFile error for more than one or for none.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    internal class HilSystemMergeValidator : IValidator
    {
        private ISignalListItemLocator locator;

        public HilSystemMergeValidator(ISignalListItemLocator locator) 
        {
            this.locator = locator;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            List<ValidatorErrorResult> errors = new();
            this.CheckForSingleHilSystemInstance(errors);
            return errors;
        }

        private void CheckForSingleHilSystemInstance(List<ValidatorErrorResult> validatorResults)
        {
            // The dictionary keys are used as file names in the error message, one key per HIL
            // system found.
            IDictionary<string, Hilsystem> hilSystems = this.locator.Fetch<Hilsystem>();
            if (hilSystems.Count > 1)
            {
                string invalidFileNames = string.Empty;
                foreach (KeyValuePair<string, Hilsystem> item in hilSystems)
                {
                    invalidFileNames += item.Key + ",";
                }
                // Count is at least two here, so the built string ends in a trailing comma that
                // Remove drops. For example, keys "a.json" and "b.json" give "a.json,b.json".
                invalidFileNames = invalidFileNames.Remove(invalidFileNames.Length - 1);

                validatorResults.Add(
                    new ValidatorErrorResult(
                        string.Format(ValidatorResource.SignalListMerger_Validator_HILSystem_entries_are_found_in_multiple_files____0__,
                        invalidFileNames), ValidatorErrors.InvalidSignalListFile));
            }
            else if (hilSystems.Count < 1)
            {
                // Finding no HIL system at all is reported as a missing required signal list
                // property named HilSystem.
                validatorResults.Add(
                    new ValidatorErrorResult(
                        string.Format(ValidatorResource.ConfigurationValidator_ConfigurationNotNull_Could_not_find_the_required_signal_list_property___0___, "HilSystem"),
                        ValidatorErrors.InvalidSignalListFile));
            }
        }
    }
}
