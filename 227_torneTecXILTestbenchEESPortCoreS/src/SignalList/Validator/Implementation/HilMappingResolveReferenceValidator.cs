/*
 * Checks that every signal reference in the configured HIL mappings points at a signal that exists
 * in the signal list. Validate first builds three identifier sets: HIL signals by (name, group),
 * device signals by (name, group, device), and load signals by (name, group, load). It then walks
 * the mapping groups that ConfigurationProvider returns for the configuration name and looks up
 * each entry of HilSignalRefs, DeviceSignalRefs and LoadSignalRefs in the matching set. Each
 * reference not found adds one error with the mapping group name and the whole mapping as indented
 * JSON, so a mapping with two broken references appears twice. Matches depend on the Equals and
 * GetHashCode of the identifier types.
 */
using System.Collections.Generic;
using System.Linq;

using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Device;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Load;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    internal class HilMappingResolveReferenceValidator : IValidator
    {
        private readonly JsonModel.SignalList _signalList;

        /// <summary>
        /// Selects which mapping groups are checked, through
        /// ConfigurationProvider.GetHilMappingGroups.
        /// </summary>
        private string configurationName;

        public HilMappingResolveReferenceValidator(string configurationName, JsonModel.SignalList signalList)
        {
            this.configurationName = configurationName;
            _signalList = signalList;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            List<ValidatorErrorResult> validatorResults = new List<ValidatorErrorResult>();
            // The sets are built once per call before the loops, so each reference costs a hash
            // lookup instead of a scan over the whole signal list.
            var hilSignals = GetHilSignals(_signalList);
            var deviceSignals = GetDeviceSignals(_signalList);
            var loadSignals = GetLoadSignals(_signalList);

            foreach (Hilmappinggroup hilMappingGroup in ConfigurationProvider.GetHilMappingGroups(this.configurationName, _signalList))
            {
                foreach (Hilmapping hilMapping in hilMappingGroup.HilMappings)
                {
                    // Each reference list may be null and is then skipped; an empty list simply
                    // adds nothing.
                    if (hilMapping.HilSignalRefs != null)
                    {
                        foreach (Hilsignalref hilSignalRef in hilMapping.HilSignalRefs)
                        {
                            ValidateHilSignalReference(hilSignalRef, hilMappingGroup.HilMappingGroup_Name, hilMapping, hilSignals, validatorResults);
                        }
                    }

                    // The three reference kinds are checked independently, so a mapping carrying
                    // both HIL and device references has both validated in the same pass.
                    if (hilMapping.DeviceSignalRefs != null)
                    {
                        foreach (Devicesignalref devicesignalref in hilMapping.DeviceSignalRefs)
                        {
                            ValidateDeviceSignalReference(devicesignalref, hilMappingGroup.HilMappingGroup_Name, hilMapping, deviceSignals, validatorResults);
                        }
                    }

                    if (hilMapping.LoadSignalRefs != null)
                    {
                        foreach (Loadsignalref loadsignalref in hilMapping.LoadSignalRefs)
                        {
                            ValidateLoadSignalReference(loadsignalref, hilMappingGroup.HilMappingGroup_Name, hilMapping, loadSignals, validatorResults);
                        }
                    }
                }
            }

            return validatorResults;
        }

        /// <summary>
        /// Flattens devices into one identifier per signal. Repeated names collapse into one entry,
        /// which is enough for an existence check; DeviceSignalUniqueValidator reports such
        /// repeats.
        /// </summary>
        private static HashSet<DeviceSignalIdentifier> GetDeviceSignals(JsonModel.SignalList signalList)
        {
            var deviceSignals = new HashSet<DeviceSignalIdentifier>();
            foreach (var device in signalList.DevicesAndLoads.Devices)
            {
                foreach (var group in device.Device_SignalGroups)
                {
                    foreach (var signal in group.DeviceSignals)
                    {
                        deviceSignals.Add(new DeviceSignalIdentifier(signal.DeviceSignal_Name, group.DeviceSignalGroup_Name, device.Device_Name));
                    }
                }
            }

            return deviceSignals;
        }

        /// <summary>
        /// HIL signals are identified by signal and group name only, because the HIL system has no
        /// device or load level above its groups.
        /// </summary>
        private static HashSet<HilSignalIdentifier> GetHilSignals(JsonModel.SignalList signalList)
        {
            var hilSignals = new HashSet<HilSignalIdentifier>();
            foreach (var group in signalList.HilSystem.HilSignalGroups)
            {
                foreach (var signal in group.HilSignals)
                {
                    hilSignals.Add(new HilSignalIdentifier(signal.HilSignal_Name, group.HilSignalGroup_Name));
                }
            }

            return hilSignals;
        }

        /// <summary>
        /// Builds the same flattening for loads. The local named deviceSignals and the loop
        /// variable named device hold load data here.
        /// </summary>
        private static HashSet<LoadSignalIdentifier> GetLoadSignals(JsonModel.SignalList signalList)
        {
            var deviceSignals = new HashSet<LoadSignalIdentifier>();
            foreach (var device in signalList.DevicesAndLoads.Loads)
            {
                foreach (var group in device.Load_SignalGroups)
                {
                    foreach (var signal in group.LoadSignals)
                    {
                        deviceSignals.Add(new LoadSignalIdentifier(signal.LoadSignal_Name, group.LoadSignalGroup_Name, device.Load_Name));
                    }
                }
            }

            return deviceSignals;
        }

        /// <summary>
        /// The parameter named loadSignals receives the device signal set from Validate. A
        /// reference matches only when name, group and device all match, so "S1" in group "G" of
        /// device "D1" does not satisfy a reference to "S1" in "G" under "D2".
        /// </summary>
        private void ValidateDeviceSignalReference(Devicesignalref devicesignalref, string hilMappingGroupName, Hilmapping hilMapping, HashSet<DeviceSignalIdentifier> loadSignals, IList<ValidatorErrorResult> validatorResults)
        {
            if (!loadSignals.Contains(new DeviceSignalIdentifier(devicesignalref.DeviceSignal_Name, devicesignalref.DeviceSignalGroup_Name, devicesignalref.Device_Name)))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource.HilMappingReferenceNotFoundValidator_ValidateDeviceSignalReference_, hilMappingGroupName, FiuJsonSerializer.SerializeIndented(hilMapping)),
                    ValidatorErrors.HilMappingDeviceSignalReferenceNotFound));
            }
        }

        /// <summary>
        /// Only name and group must match, mirroring how GetHilSignals builds its identifiers.
        /// </summary>
        private void ValidateHilSignalReference(Hilsignalref hilSignalRef, string hilMappingGroupName, Hilmapping hilMapping, HashSet<HilSignalIdentifier> hilSignals, IList<ValidatorErrorResult> validatorResults)
        {
            if (!hilSignals.Contains(new HilSignalIdentifier(hilSignalRef.HilSignal_Name, hilSignalRef.HilSignalGroup_Name)))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource.HilMappingReferenceNotFoundValidator_ValidateHilSignalReference_, hilMappingGroupName, FiuJsonSerializer.SerializeIndented(hilMapping)),
                    ValidatorErrors.HilMappingHilSignalReferenceNotFound));
            }
        }

        /// <summary>
        /// All three parts must match, so a load reference naming the right signal and group under
        /// a different load is reported as not found.
        /// </summary>
        private void ValidateLoadSignalReference(Loadsignalref loadsignalref, string hilMappingGroupName, Hilmapping hilMapping, HashSet<LoadSignalIdentifier> loadSignals, IList<ValidatorErrorResult> validatorResults)
        {
            if (!loadSignals.Contains(new LoadSignalIdentifier(loadsignalref.LoadSignal_Name, loadsignalref.LoadSignalGroup_Name, loadsignalref.Load_Name)))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource.HilMappingReferenceNotFoundValidator_ValidateLoadSignalReference_, hilMappingGroupName, FiuJsonSerializer.SerializeIndented(hilMapping)),
                    ValidatorErrors.HilMappingLoadSignalReferenceNotFound));
            }
        }
    }
}
