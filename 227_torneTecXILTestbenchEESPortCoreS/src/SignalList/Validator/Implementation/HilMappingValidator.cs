/*
 * Checks every HIL mapping in the mapping groups of one named configuration and collects a
 * ValidatorErrorResult for each rule a mapping breaks, without stopping at the first failure.
 * Validate asks ConfigurationProvider for the groups of configurationName within signalList. It
 * then runs six independent checks on each mapping: one reference kind, either load or device; at
 * least one HIL signal; and no repeated device, load or HIL signal reference inside that mapping.
 * Each error message carries the group name and the whole mapping serialized as indented JSON, so
 * the offending entry can be located.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModelExtension;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    internal class HilMappingValidator : IValidator
    {
        private readonly SignalList.JsonModel.SignalList signalList;

        private string configurationName;

        public HilMappingValidator(string configurationName, SignalList.JsonModel.SignalList signalList)
        {
            this.configurationName = configurationName;
            this.signalList = signalList;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            List<ValidatorErrorResult> errors = new();

            // Group selection is left to ConfigurationProvider; this validator only sees the
            // groups it returns, so mappings outside the chosen configuration are not checked
            // here.
            IReadOnlyList<Hilmappinggroup> hilMappingGroups =
                ConfigurationProvider.GetHilMappingGroups(configurationName, signalList);
            foreach (Hilmappinggroup hilMappingGroup in hilMappingGroups)
            {
                foreach (Hilmapping? hilMapping in hilMappingGroup.HilMappings)
                {
                    // All six checks append to the same list, so one mapping can yield several
                    // errors. For example, a mapping with neither a load nor a device reference
                    // and no HIL signal produces two.
                    string groupName = hilMappingGroup.HilMappingGroup_Name;
                    // This check and the next complement each other: this one fires when both the
                    // device and the load mapping tests are true, the next when neither is.
                    // Together they require exactly one kind.
                    ValidateIfLoadAndDeviceAreNotReferencesBoth(hilMapping, groupName, errors);
                    ValidateHasLoadOrDeviceReference(hilMapping, groupName, errors);
                    ValidateIfContainsHilSignal(hilMapping, groupName, errors);
                    ValidateDeviceSignalReferenceIsUnique(hilMapping, hilMappingGroup.HilMappingGroup_Name, errors);
                    ValidateLoadSignalReferenceIsUnique(hilMapping, hilMappingGroup.HilMappingGroup_Name, errors);
                    ValidateHilSignalReferenceIsUnique(hilMapping, hilMappingGroup.HilMappingGroup_Name, errors);
                }
            }

            // An empty list means every mapping passed. Errors are ordered by group, then by
            // mapping, then by the order of the checks above.
            return errors;
        }

        private void ValidateDeviceSignalReferenceIsUnique(Hilmapping hilMapping, string hilMappingGroupName,
            IList<ValidatorErrorResult> validatorResults)
        {
            // The set is created per call, so uniqueness is enforced only within one mapping; the
            // same device signal used in two different mappings is not reported.
            HashSet<DeviceSignalIdentifier> uniqueDeviceSignalReference = new();

            if (hilMapping.DeviceSignalRefs != null)
            {
                foreach (Devicesignalref deviceSignalRef in hilMapping.DeviceSignalRefs)
                {
                    // A reference is keyed by signal name, signal group name and device name
                    // together. Refs that differ in any one of these are distinct under the
                    // identifier's equality.
                    DeviceSignalIdentifier deviceSignal = new DeviceSignalIdentifier(deviceSignalRef.DeviceSignal_Name,
                        deviceSignalRef.DeviceSignalGroup_Name,
                        deviceSignalRef.Device_Name);

                    // HashSet.Add returns false for a repeat, so each extra occurrence adds its
                    // own error: a reference listed three times gives two errors.
                    if (!uniqueDeviceSignalReference.Add(deviceSignal))
                    {
                        validatorResults.Add(new ValidatorErrorResult(
                            string.Format(
                                ValidatorResource.HilMappingValidator_ValidateDeviceSignalReferenceIsUnique_,
                                hilMappingGroupName, FiuJsonSerializer.SerializeIndented(hilMapping)),
                            ValidatorErrors.HilMappingDoubleDeviceSignalReference));
                    }
                }
            }
        }

        private void ValidateHasLoadOrDeviceReference(Hilmapping hilMapping, string hilMappingGroupName,
            IList<ValidatorErrorResult> validatorResults)
        {
            // Uses the same two extension methods as the both-kinds check, so the two rules judge
            // a mapping by the same tests.
            if (!hilMapping.IsDeviceSignalMapping() && !hilMapping.IsLoadSignalMapping())
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource.HilMappingValidator_ValidateHasLoadOrDeviceReference_,
                        hilMappingGroupName, FiuJsonSerializer.SerializeIndented(hilMapping)),
                    ValidatorErrors.HilMappingHasNoLoadOrDeviceReference));
            }
        }

        private void ValidateHilSignalReferenceIsUnique(Hilmapping hilMapping, string hilMappingGroupName,
            IList<ValidatorErrorResult> validatorResults)
        {
            HashSet<HilSignalIdentifier> uniqueHilSignalReference = new();

            // A null HilSignalRefs collection is skipped here without an error. Whether a mapping
            // has any HIL signal at all is judged separately by ValidateIfContainsHilSignal.
            if (hilMapping.HilSignalRefs != null)
            {
                foreach (Hilsignalref hilSignalRef in hilMapping.HilSignalRefs)
                {
                    // HIL signal references are keyed by signal name and group name only.
                    HilSignalIdentifier hilSignal = new HilSignalIdentifier(hilSignalRef.HilSignal_Name,
                        hilSignalRef.HilSignalGroup_Name);

                    if (!uniqueHilSignalReference.Add(hilSignal))
                    {
                        validatorResults.Add(new ValidatorErrorResult(
                            string.Format(ValidatorResource.HilMappingValidator_ValidateHilSignalReferenceIsUnique_,
                                hilMappingGroupName,
                                FiuJsonSerializer.SerializeIndented(hilMapping)),
                            ValidatorErrors.HilMappingDoubleHilSignalReference));
                    }
                }
            }
        }

        private void ValidateIfContainsHilSignal(Hilmapping hilMapping, string hilMappingGroupName,
            IList<ValidatorErrorResult> validatorResults)
        {
            if (!hilMapping.ContainsHilSignal())
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource.HilMappingValidator_ValidateIfContainsHilSignal_,
                        hilMappingGroupName,
                        FiuJsonSerializer.SerializeIndented(hilMapping)),
                    ValidatorErrors.HilMappingHasNoHilSignalReference));
            }
        }

        private void ValidateIfLoadAndDeviceAreNotReferencesBoth(Hilmapping hilMapping, string hilMappingGroupName,
            IList<ValidatorErrorResult> validatorResults)
        {
            if (hilMapping.IsDeviceSignalMapping() && hilMapping.IsLoadSignalMapping())
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource.HilMappingValidator_ValidateIfLoadAndDeviceAreNotReferencesBoth_,
                        hilMappingGroupName, FiuJsonSerializer.SerializeIndented(hilMapping)),
                    ValidatorErrors.HilMappingHasLoadAndDeviceReference));
            }
        }

        private void ValidateLoadSignalReferenceIsUnique(Hilmapping hilMapping, string hilMappingGroupName,
            IList<ValidatorErrorResult> validatorResults)
        {
            HashSet<LoadSignalIdentifier> uniqueLoadSignalReference = new();

            // As with the other reference lists, null means there is nothing to compare and
            // produces no error here.
            if (hilMapping.LoadSignalRefs != null)
            {
                foreach (Loadsignalref loadSignalRef in hilMapping.LoadSignalRefs)
                {
                    // Load references are keyed by signal name, signal group name and load name,
                    // mirroring the device check.
                    LoadSignalIdentifier loadSignal = new LoadSignalIdentifier(loadSignalRef.LoadSignal_Name,
                        loadSignalRef.LoadSignalGroup_Name,
                        loadSignalRef.Load_Name);

                    if (!uniqueLoadSignalReference.Add(loadSignal))
                    {
                        validatorResults.Add(new ValidatorErrorResult(
                            string.Format(ValidatorResource.HilMappingValidator_ValidateLoadSignalReferenceIsUnique_,
                                hilMappingGroupName,
                                FiuJsonSerializer.SerializeIndented(hilMapping)),
                            ValidatorErrors.HilMappingDoubleLoadSignalReference));
                    }
                }
            }
        }
    }
}
