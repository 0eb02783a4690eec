/*
 * Gathers the rule checks for one parsed signal list into a single error list. Create fixes eleven
 * validators: six take the configuration name and check the configuration and its HIL and
 * potential mappings and references. The other five take only the list and check uniqueness of
 * device, potential, HIL, potential HIL and load signals. Validate runs them in that order and
 * appends all their results.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator
{
    internal class SignalListValidator
    {
        private readonly IReadOnlyList<IValidator> validators;

        public SignalListValidator(IReadOnlyList<IValidator> validators)
        {
            this.validators = validators;
        }

        public static SignalListValidator Create(string configurationName, JsonModel.SignalList signalList)
        {
            var validators = new List<IValidator>
            {
                new ConfigurationValidator(configurationName, signalList),
                new HilMappingReferenceTypeValidator(configurationName, signalList),
                new HilMappingValidator(configurationName, signalList),
                new HilMappingResolveReferenceValidator(configurationName, signalList),
                new PotentialMappingValidator(configurationName, signalList),
                new PotentialMappingResolveReferenceValidator(configurationName, signalList),
                new DeviceSignalUniqueValidator(signalList),
                new PotentialSignalUniqueValidator(signalList),
                new HilSignalUniqueValidator(signalList),
                new PotentialHilSignalUniqueValidator(signalList),
                new LoadSignalUniqueValidator(signalList),
            };
            return new SignalListValidator(validators);
        }

        /// <summary>
        /// Each validator's results are appended, not replacing earlier ones, so the output keeps
        /// validator order; an empty list means no validator reported an error.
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
