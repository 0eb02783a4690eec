/*
 * Checks that the signal list holds at least one DevicesAndLoads item, using the items the
 * injected locator fetches. Validate has a single check and returns either an empty list or one
 * error. The error reuses the configuration validator's missing-property message with the type
 * name as its argument, and carries the InvalidSignalListFile code.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Class for the devices and loads validation.
    /// </summary>
    internal class DevicesAndLoadsMergeValidator : IValidator
    {
        /// <summary>
        /// Set once in the constructor; every Validate call queries it again, so results reflect
        /// the locator's current contents.
        /// </summary>
        private ISignalListItemLocator locator;

        public DevicesAndLoadsMergeValidator(ISignalListItemLocator locator)
        {
            this.locator = locator;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            var results = new List<ValidatorErrorResult>();

            CheckForAtleastSingleDevicesAndLoadsInstance(results);

            return results;
        }

        private void CheckForAtleastSingleDevicesAndLoadsInstance(List<ValidatorErrorResult> validatorResults)
        {
            var devicesAndLoads = locator.Fetch<DevicesAndLoads>();
            // Only the zero case is an error; any number of instances from one upward passes this
            // check.
            if (devicesAndLoads.Count < 1)
            {
                var errorResult = new ValidatorErrorResult(string.Format(ValidatorResource.ConfigurationValidator_ConfigurationNotNull_Could_not_find_the_required_signal_list_property___0___, nameof(DevicesAndLoads)), ValidatorErrors.InvalidSignalListFile);
                validatorResults.Add(errorResult);
            }
        }
    }
}
