/*
 * Walks the HIL system of a signal list and reports every name or reference that repeats within
 * its scope. The nesting in Validate sets the scope of each check, because each HashSet is created
 * at the level it guards. Group names must be unique across the system, signal names within one
 * group, and FIU channel references and IO signal references within one HIL signal. Every
 * duplicate adds one ValidatorErrorResult carrying the HIL system name and the path down to the
 * offending item. Checking continues after a hit, so all duplicates are collected in one pass.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation
{
    internal class HilSignalUniqueValidator : IValidator
    {
        private readonly SignalList.JsonModel.SignalList signalList;

        public HilSignalUniqueValidator(SignalList.JsonModel.SignalList signalList)
        {
            this.signalList = signalList;
        }

        public IReadOnlyList<ValidatorErrorResult> Validate()
        {
            List<ValidatorErrorResult> errors = new();
            // This set holds HIL signal group names and lives for the whole walk, so group names
            // are compared across the entire HIL system. The default string comparer is
            // case-sensitive, so "Power" and "power" are not reported.
            HashSet<string> uniqueDeviceSignalGroupNames = [];

            // HilSystem, HilSignalGroups and each group's HilSignals are enumerated without null
            // checks, so they must be present; only FiuSignalRefs and IOSignalRefs may be null.
            foreach (Hilsignalgroup signalGroup in signalList.HilSystem.HilSignalGroups)
            {
                // A duplicate group is still descended into, and its signals are checked against
                // their own fresh name set.
                VerifyHilSignalGroupIsUnique(uniqueDeviceSignalGroupNames, signalList.HilSystem.Name, signalGroup, errors);

                // Recreated per group, so the same signal name in two different groups is allowed.
                HashSet<string> uniqueSignalNames = [];
                foreach (Hilsignal signal in signalGroup.HilSignals)
                {
                    VerifyHilSignalNameIsUnique(uniqueSignalNames, signalList.HilSystem.Name,
                        signalGroup.HilSignalGroup_Name, signal, errors);

                    // Both reference sets are recreated per signal, so the same channel used by
                    // two different HIL signals is not reported here.
                    HashSet<ChannelIdentifier> uniqueFiuSignalNames = [];
                    if (signal.FiuSignalRefs != null)
                    {
                        foreach (Channelref fiuSignalRef in signal.FiuSignalRefs)
                        {
                            VerifyFiuSignalGroupIsUnique(uniqueFiuSignalNames, signalList.HilSystem.Name,
                                signalGroup.HilSignalGroup_Name, signal.HilSignal_Name, fiuSignalRef, errors);
                        }
                    }

                    HashSet<IOSignalIdentifier> uniqueIoSignalNames = [];
                    if (signal.IOSignalRefs != null)
                    {
                        foreach (Signalref ioSignalRef in signal.IOSignalRefs)
                        {
                            VerifyIoSignalGroupIsUnique(uniqueIoSignalNames, signalList.HilSystem.Name,
                                signalGroup.HilSignalGroup_Name, signal.HilSignal_Name, ioSignalRef, errors);
                        }
                    }
                }
            }

            return errors;
        }

        private void VerifyFiuSignalGroupIsUnique(HashSet<ChannelIdentifier> uniqueFiuSignalNames, string hilSystemName,
            string hilGroupName, string hilSignalName, Channelref channelref, IList<ValidatorErrorResult> validatorResults)
        {
            // A channel is keyed by channel type number and name plus the board's rack, unit, port
            // number and board type; two refs are duplicates only when all six match. BoardRef is
            // dereferenced directly and must be non-null.
            ChannelIdentifier ioSignalIdentifier = new ChannelIdentifier(channelref.ChannelType_Number,
                channelref.ChannelType_Name,
                channelref.BoardRef.Rack_Name,
                channelref.BoardRef.Unit_Name,
                channelref.BoardRef.Board_PortNumber,
                channelref.BoardRef.Board_Type);

            if (!uniqueFiuSignalNames.Add(ioSignalIdentifier))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource
                        .HilSignalUniqueValidator_VerifyFiuSignalGroupIsUnique_The_following_fiu_signal_is_not_unique_in_the_following_hil_signal__HILSystem___0___Group___1___HILSignal__2___FiuSignal___3_,
                        hilSystemName, hilGroupName, hilSignalName, FiuJsonSerializer.SerializeIndented(channelref)),
                    ValidatorErrors.FiuSignalNotUnique));
            }
        }

        private void VerifyHilSignalGroupIsUnique(HashSet<string> uniqueDeviceSignalGroupNames, string hilSystemName, Hilsignalgroup group,
            IList<ValidatorErrorResult> validatorResults)
        {
            if (!uniqueDeviceSignalGroupNames.Add(group.HilSignalGroup_Name))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(
                        ValidatorResource.HilSignalUniqueValidator_VerifyHilSignalGroupIsUnique_The_following_hil_group_name_is_not_unique__HilSystem___0___Group___1_,
                        hilSystemName, group.HilSignalGroup_Name),
                        ValidatorErrors.HilGroupNotUnique));
            }
        }

        private void VerifyHilSignalNameIsUnique(HashSet<string> uniqueSignalNames, string hilSystemName, string groupName, Hilsignal signal,
            IList<ValidatorErrorResult> validatorResults)
        {
            if (!uniqueSignalNames.Add(signal.HilSignal_Name))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(
                        ValidatorResource.HilSignalUniqueValidator_VerifyHilSignalNameIsUnique_The_following_hil_signal_name_is_not_unique__HilSystem___0___Group___1___Signal___2_,
                        hilSystemName, groupName, signal.HilSignal_Name),
                    ValidatorErrors.HilSignalNotUnique));
            }
        }

        private void VerifyIoSignalGroupIsUnique(HashSet<IOSignalIdentifier> uniqueFiuSignalNames, string hilSystemName,
            string hilGroupName, string hilSignalName, Signalref signalref, IList<ValidatorErrorResult> validatorResults)
        {
            Channelref channelRef = signalref.ChannelRef;
            ChannelIdentifier ioSignalIdentifier = new ChannelIdentifier(channelRef.ChannelType_Number,
                channelRef.ChannelType_Name,
                channelRef.BoardRef.Rack_Name,
                channelRef.BoardRef.Unit_Name,
                channelRef.BoardRef.Board_PortNumber,
                channelRef.BoardRef.Board_Type);
            // The IO key wraps the channel identifier with the signal name and pin number. The
            // same signal name on a different channel, or a different pin on the same channel,
            // therefore counts as distinct.
            IOSignalIdentifier pinIdentifier = new IOSignalIdentifier(signalref.Signal_Name, signalref.Signal_PinNumber,
                ioSignalIdentifier);

            // Add returns false for the second and later occurrences. Each of these adds one
            // IoSignalNotUnique error with the reference serialized as indented JSON.
            if (!uniqueFiuSignalNames.Add(pinIdentifier))
            {
                validatorResults.Add(new ValidatorErrorResult(
                    string.Format(ValidatorResource
                        .HilSignalUniqueValidator_VerifyIoSignalGroupIsUnique_The_following_io_signal_is_not_unique_in_the_following_hil_signal___0___Group___1___HILSignal__2___FiuSignal___3_,
                        hilSystemName, hilGroupName, hilSignalName, FiuJsonSerializer.SerializeIndented(signalref)),
                    ValidatorErrors.IoSignalNotUnique));
            }
        }
    }
}
