/*
 * Collects merge-time validation errors from four validators built over the service locator. The
 * first checks combinations across all of the locator's signal lists, and the others check devices
 * and loads, HIL mapping groups and HIL systems. Validate runs them in that order and concatenates
 * their results.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator
{
    internal class SignalListMergerValidator : IValidator
    {
        private readonly IReadOnlyList<IValidator> validators;

        public SignalListMergerValidator(IReadOnlyList<IValidator> validators)
        {
            this.validators = validators;
        }

        public static SignalListMergerValidator Create(ISignalListServiceLocator signalListServiceLocator)
        {
            var devicesAndLoadsLocator = signalListServiceLocator.GetLocator<DevicesAndLoadsLocator>();
            var hilMappingGroupLocator = signalListServiceLocator.GetLocator<HilMappingGroupLocator>();
            var hilSystemLocator = signalListServiceLocator.GetLocator<HilSystemLocator>();
            var validators = new List<IValidator>
            {
                new InvalidCombinationMergerValidator(signalListServiceLocator.SignalLists),
                new DevicesAndLoadsMergeValidator(devicesAndLoadsLocator),
                new HilMappingGroupMergerValidator(hilMappingGroupLocator),
                new HilSystemMergeValidator(hilSystemLocator),
            };

            return new SignalListMergerValidator(validators);
        }


        /// <summary>
        /// Errors keep the order of the validators and of each validator's own results; a validator
        /// is not skipped because an earlier one reported errors, and with none reported the result
        /// is an empty list.
        /// </summary>
        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            List<ValidatorErrorResult> result = new();
            foreach (var validator in validators)
            {
                var validatorErrorResults = validator.Validate();
                result.AddRange(validatorErrorResults);
            }

            return result;
        }
    }
}
