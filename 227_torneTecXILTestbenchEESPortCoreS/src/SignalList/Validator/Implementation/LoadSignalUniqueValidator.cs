/*
 * Checks the loads of a signal list for repeated names at three levels and collects one error per
 * repeat. Load names must be unique across all loads, signal group names within one load, and
 * signal names within one group. Each HashSet in Validate is created at the level whose uniqueness
 * it guards. Checking carries on after each hit, so all duplicates are reported together.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Load;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    internal class LoadSignalUniqueValidator : IValidator
    {
        private readonly SignalList.JsonModel.SignalList signalList;

        public LoadSignalUniqueValidator(SignalList.JsonModel.SignalList signalList)
        {
            this.signalList = signalList;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            List<ValidatorErrorResult> errors = new();
            // Holds load names for the whole walk. DevicesAndLoads, Loads, each load's
            // Load_SignalGroups and each group's LoadSignals are enumerated without null checks
            // and must be present.
            HashSet<string> uniqueDeviceNames = [];

            foreach (Load load in signalList.DevicesAndLoads.Loads)
            {
                // A repeated load is still descended into, and its groups get a fresh set, so
                // groups are never compared across two loads with the same name.
                VerifyDeviceNameIsUnique(uniqueDeviceNames, load, errors);

                HashSet<string> uniqueDeviceSignalGroupNames = [];
                foreach (Load_Signalgroups signalGroup in load.Load_SignalGroups)
                {
                    VerifyDeviceSignalGroupIsUnique(uniqueDeviceSignalGroupNames, load.Load_Name, signalGroup, errors);

                    // Recreated per group, so the same signal name may appear in different groups
                    // or loads.
                    HashSet<string> uniqueSignalNames = [];
                    foreach (Loadsignal signal in signalGroup.LoadSignals)
                    {
                        VerifyDeviceSignalNameIsUnique(uniqueSignalNames, load.Load_Name, signalGroup.LoadSignalGroup_Name,
                            signal, errors);
                    }
                }
            }

            return errors;
        }

        private void VerifyDeviceNameIsUnique(HashSet<string> uniqueDeviceNames, Load load,
            IList<ValidatorErrorResult> validatorResults)
        {
            // The default string comparer is case-sensitive, so "Load1" and "load1" are different
            // names, while a third "Load1" adds a second error.
            if (!uniqueDeviceNames.Add(load.Load_Name))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(
                        ValidatorResource.LoadSignalUniqueValidator_VerifyDeviceNameIsUnique_The_following_load_name_is_not_unique___0_,
                        load.Load_Name), ValidatorErrors.LoadNameNotUnique));
            }
        }

        private void VerifyDeviceSignalGroupIsUnique(HashSet<string> uniqueDeviceSignalGroupNames, string deviceName, Load_Signalgroups group,
            IList<ValidatorErrorResult> validatorResults)
        {
            if (!uniqueDeviceSignalGroupNames.Add(group.LoadSignalGroup_Name))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(
                        ValidatorResource.LoadSignalUniqueValidator_VerifyDeviceSignalGroupIsUnique_The_following_load_group_name_is_not_unique__Device___0___Group___1_,
                        deviceName, group.LoadSignalGroup_Name), ValidatorErrors.LoadGroupNameNotUnique));
            }
        }

        private void VerifyDeviceSignalNameIsUnique(HashSet<string> uniqueSignalNames, string deviceName, string groupName, Loadsignal signal,
            IList<ValidatorErrorResult> validatorResults)
        {
            if (!uniqueSignalNames.Add(signal.LoadSignal_Name))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(
                        ValidatorResource.LoadSignalUniqueValidator_VerifyDeviceSignalNameIsUnique_The_following_load_signal_name_is_not_unique__Device___0___Group___1___Signal___2_,
                        deviceName, groupName, signal.LoadSignal_Name), ValidatorErrors.LoadSignalNameNotUnique));
            }
        }
    }
}
