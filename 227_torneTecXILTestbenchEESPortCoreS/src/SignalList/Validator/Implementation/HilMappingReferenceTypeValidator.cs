/*
 * Checks that each HIL signal referenced by a mapping has the type that kind of mapping requires:
 * "Device" for device-signal mappings and "Load" for load-signal mappings. Validate first builds a
 * lookup from (signal name, group name) to the HilSignal_Type declared in the HIL system. It then
 * walks the mapping groups that ConfigurationProvider returns for the configuration name and
 * compares each reference's declared type with the expected one. Each mismatch adds one error
 * holding the mapping group name and the mapping serialized as indented JSON.
 */
using System.Collections.Generic;

using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModelExtension;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    internal class HilMappingReferenceTypeValidator : IValidator
    {
        private readonly JsonModel.SignalList _signalList;

        /// <summary>
        /// Selects which mapping groups are checked, through
        /// ConfigurationProvider.GetHilMappingGroups.
        /// </summary>
        private string configurationName;

        public HilMappingReferenceTypeValidator(string configurationName, JsonModel.SignalList signalList)
        {
            this.configurationName = configurationName;
            _signalList = signalList;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            List<ValidatorErrorResult> validatorResults = new List<ValidatorErrorResult>();

            // key: HilSignal, value: HilSignalType
            IReadOnlyDictionary<HilSignalIdentifier, string> hilSignalGroups = GetHilSignalDict(_signalList.HilSystem.HilSignalGroups);

            foreach (Hilmappinggroup hilMappingGroup in ConfigurationProvider.GetHilMappingGroups(this.configurationName, _signalList))
            {
                foreach (Hilmapping hilMapping in hilMappingGroup.HilMappings)
                {
                    // A mapping without HIL references has nothing to type-check.
                    if (hilMapping.HilSignalRefs == null)
                    {
                        continue;
                    }

                    foreach (Hilsignalref hilSignalRef in hilMapping.HilSignalRefs)
                    {
                        // The device and load checks are separate ifs, so a mapping matching both
                        // predicates is checked against both types. A reference whose type is
                        // neither value then adds two errors, and a mapping matching neither
                        // predicate gets no check.
                        if (hilMapping.IsDeviceSignalMapping())
                        {
                            this.ValidateReferenceTypeIsTheSame(hilSignalRef, expectedHilSignalType: "Device", hilMappingGroup.HilMappingGroup_Name, hilMapping, hilSignalGroups, validatorResults);
                        }

                        if (hilMapping.IsLoadSignalMapping())
                        {
                            this.ValidateReferenceTypeIsTheSame(hilSignalRef, expectedHilSignalType: "Load", hilMappingGroup.HilMappingGroup_Name, hilMapping, hilSignalGroups, validatorResults);
                        }
                    }
                }
            }

            return validatorResults;
        }

        private IReadOnlyDictionary<HilSignalIdentifier, string> GetHilSignalDict(Hilsignalgroup[] hilSystemHilSignalGroups)
        {
            Dictionary<HilSignalIdentifier, string> hilSignalGroups = new Dictionary<HilSignalIdentifier, string>();

            foreach (var hilSignalGroup in hilSystemHilSignalGroups)
            {
                foreach (var hilSignal in hilSignalGroup.HilSignals)
                {
                    var identifier = new HilSignalIdentifier(hilSignal.HilSignal_Name, hilSignalGroup.HilSignalGroup_Name);
                    // Uses the indexer instead of Add, so a signal declared twice with the same
                    // name and group does not throw; the type from the later declaration wins.
                    hilSignalGroups[identifier] = hilSignal.HilSignal_Type;
                }
            }

            return hilSignalGroups;
        }

        private void ValidateReferenceTypeIsTheSame(Hilsignalref hilSignalRef, string expectedHilSignalType, string hilMappingGroupName, Hilmapping hilMapping, IReadOnlyDictionary<HilSignalIdentifier, string> hilSignalGroups, IList<ValidatorErrorResult> validatorResults)
        {
            // A reference that does not resolve is skipped here, not reported; missing HIL signals
            // are reported by HilMappingResolveReferenceValidator. The out variable holds the
            // declared signal type.
            if (!hilSignalGroups.TryGetValue(new HilSignalIdentifier(hilSignalRef.HilSignal_Name, hilSignalRef.HilSignalGroup_Name), out var message))
            {
                return;
            }

            // Plain string equality is ordinal and case-sensitive, so a declared type "device"
            // fails the "Device" check.
            if (message == expectedHilSignalType)
            {
                return;
            }

            // The error code follows the expected type, and any value other than "Device" selects
            // the load failure code.
            validatorResults.Add(new ValidatorErrorResult(
                string.Format(ValidatorResource.HilMappingReferenceValidator_ValidateReferenceTypeIsTheSame_, hilMappingGroupName, FiuJsonSerializer.SerializeIndented(hilMapping)),
                expectedHilSignalType == "Device" ? ValidatorErrors.HilMappingReferenceDeviceTypeValidatorFailed : ValidatorErrors.HilMappingReferenceLoadTypeValidatorFailed));
        }
    }
}
