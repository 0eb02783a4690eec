/*
 * Reports duplicate names in the device part of a signal list at three levels: device names across
 * the whole list, signal group names within one device, and signal names within one group.
 * Validate walks devices, their groups and their signals in nested loops. Each Verify helper tries
 * to add a name to a HashSet that the caller owns; a failed Add means the name was already seen at
 * that level and produces one error. Where each set is created decides its scope, and every repeat
 * after the first produces an error, so three devices named "A" give two errors.
 */
using System.Collections.Generic;

using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Device;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    internal class DeviceSignalUniqueValidator : IValidator
    {
        private readonly JsonModel.SignalList _signalList;

        public DeviceSignalUniqueValidator(JsonModel.SignalList signalList)
        {
            _signalList = signalList;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            var validatorResults = new List<ValidatorErrorResult>();
            // Lives for the whole call, so device names must be unique across every device in the
            // list.
            var uniqueDeviceNames = new HashSet<string>();

            foreach (var device in _signalList.DevicesAndLoads.Devices)
            {
                // Runs before the group loop, so a duplicate device is reported and its groups and
                // signals are still checked.
                VerifyDeviceNameIsUnique(uniqueDeviceNames, device, validatorResults);
                
                // Created fresh for each device, so two different devices may both have a group
                // with the same name.
                var deviceSignalGroups = new HashSet<string>();   
                foreach (var deviceSignalGroup in device.Device_SignalGroups)
                {
                    VerifyDeviceSignalGroupIsUnique(deviceSignalGroups, device.Device_Name, deviceSignalGroup, validatorResults);
                    // Created fresh for each group, so signal "S1" may appear in two groups of the
                    // same device without an error.
                    var uniqueSignalNames = new HashSet<string>();
                    foreach (var deviceDevicesignal in deviceSignalGroup.DeviceSignals)
                    {
                        VerifyDeviceSignalNameIsUnique(uniqueSignalNames, device.Device_Name, deviceSignalGroup.DeviceSignalGroup_Name, deviceDevicesignal, validatorResults);
                    }
                }
            }

            return validatorResults;
        }

        private void VerifyDeviceNameIsUnique(HashSet<string> uniqueDeviceNames, Device device, IList<ValidatorErrorResult> validatorResults)
        {
            // Add returns false when the name is already in the set. HashSet<string> uses ordinal,
            // case-sensitive comparison by default, so "Pump" and "pump" do not collide.
            if (!uniqueDeviceNames.Add(device.Device_Name))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource.HilSignalUniqueValidator_VerifyDeviceNameIsUnique_The_following_device_name_is_not_unique___0_,
                        device.Device_Name),
                    ValidatorErrors.DeviceNameNotUnique));
            }            
        }

        private void VerifyDeviceSignalGroupIsUnique(HashSet<string> uniqueDeviceSignalGroupNames, string deviceName, Device_Signalgroup group,
            IList<ValidatorErrorResult> validatorResults)
        {
            // The message also carries the device name, because group names are only unique within
            // a device.
            if (!uniqueDeviceSignalGroupNames.Add(group.DeviceSignalGroup_Name))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource.HilSignalUniqueValidator_VerifyDeviceSignalGroupIsUnique_The_following_device_group_name_is_not_unique__Device___0___Group___1_,
                        deviceName, group.DeviceSignalGroup_Name),
                    ValidatorErrors.DeviceGroupNameNotUnique));
            }
        }

        private void VerifyDeviceSignalNameIsUnique(HashSet<string> uniqueSignalNames, string deviceName, string groupName, Devicesignal signal, IList<ValidatorErrorResult> validatorResults)
        {
            // Device and group names go into the message, since a signal name alone cannot be
            // located once the sets are reset per group.
            if (!uniqueSignalNames.Add(signal.DeviceSignal_Name))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource.HilSignalUniqueValidator_VerifyDeviceSignalNameIsUnique_The_following_device_signal_name_is_not_unique__Device___0___Group___1___Signal___2_,
                        deviceName, groupName, signal.DeviceSignal_Name),
                    ValidatorErrors.DeviceSignalNameNotUnique));
            }
        }
    }
}
