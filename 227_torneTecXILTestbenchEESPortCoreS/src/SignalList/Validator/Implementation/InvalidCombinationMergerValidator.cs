/*
 * Reports each referenced signal list file that mixes more than one of four kinds of content:
 * devices or loads, a HIL system, HIL mapping groups, and configurations. Each offending file
 * yields one InvalidSignalListFile error naming its FilePath.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    internal class InvalidCombinationMergerValidator : IValidator
    {
        private IReadOnlyList<DeserializedSignalList> referencedFileInfo;

        public InvalidCombinationMergerValidator(IReadOnlyList<DeserializedSignalList> referencedFileInfo)
        {
            this.referencedFileInfo = referencedFileInfo;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            List<ValidatorErrorResult> errors = new();
            this.CheckInvalidCombination(errors);
            return errors;
        }

        private void CheckInvalidCombination(List<ValidatorErrorResult> validatorResults)
        {
            // The query is lazy and runs once during the foreach below. Errors follow the order of
            // referencedFileInfo.
            IEnumerable<string> invalidFile = from signalList in this.referencedFileInfo
                                              where this.GetNonEmptyItemCount(signalList.SignalList) > 1
                                              select signalList.FilePath;

            foreach (string item in invalidFile)
            {
                validatorResults.Add(new ValidatorErrorResult(
                        string.Format(ValidatorResource.SignalListMerger_Validator_Invalid_combination_of_signal_list_item_found_in__0__, item),
                        ValidatorErrors.InvalidSignalListFile));
            }
        }

        private int GetNonEmptyItemCount(SignalList.JsonModel.SignalList signalList)
        {
            // Counts the kinds present, giving 0 to 4. A file with a HIL system and configurations
            // scores 2 and is rejected; a file with none scores 0 and passes this check.
            int count = 0;
            // Devices and loads share one count, so a file holding both still scores only 1 for
            // them.
            if (signalList.HasDevicesOrLoads())
            {
                ++count;
            }

            if (signalList.HasHilSystem())
            {
                ++count;
            }

            if (signalList.HasHilMappingsGroups())
            {
                ++count;
            }

            if (signalList.HasConfigurations())
            {
                ++count;
            }

            return count;
        }
    }
}
