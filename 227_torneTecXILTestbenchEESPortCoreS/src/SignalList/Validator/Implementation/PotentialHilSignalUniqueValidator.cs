/*
 * Checks uniqueness at four nesting levels of the HIL system: group names across the system,
 * potential HIL signal names within one group, and FIU channel refs and IO signal refs within one
 * potential HIL signal. Each level keeps a HashSet and relies on Add returning false for a value
 * already seen. Where each set is created decides its scope, so a value may repeat freely outside
 * that scope. The first occurrence is never reported, only later ones, so a value that appears
 * three times yields two errors. Null potential HIL signal lists and null ref lists are skipped.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

internal class PotentialHilSignalUniqueValidator : IValidator
{
  private readonly JsonModel.SignalList signalList;

  public PotentialHilSignalUniqueValidator(JsonModel.SignalList signalList)
  {
    this.signalList = signalList;
  }

  public IReadOnlyList<ValidatorErrorResult> Validate()
  {
    var validatorResults = new List<ValidatorErrorResult>();

    // Group names are tracked across the whole HIL system, so two groups with the same name
    // anywhere in it are reported.
    var uniqueHilSignalGroups = new HashSet<string>();

    foreach (var group in signalList.HilSystem.HilSignalGroups)
    {
      VerifyHilSignalGroupIsUnique(uniqueHilSignalGroups,
        signalList.HilSystem.Name, group, validatorResults);

      // Created anew for each group, so the same potential HIL signal name may appear in different
      // groups; only repeats inside one group count.
      var uniqueHilSignalName = new HashSet<string>();

      if (group.PotentialHilSignals != null)
      {
        foreach (var potentialHilSignal in group.PotentialHilSignals)
        {
          VerifyPotentialHilSignalNameIsUnique(uniqueHilSignalName,
            signalList.HilSystem.Name, group.HilSignalGroup_Name, potentialHilSignal, validatorResults);

          // Check that each fiu signal is unique in a potential hil signal.
          var uniqueFiuSignalRef = new HashSet<ChannelIdentifier>();

          // The FIU and IO sets are created per potential HIL signal, so identical refs in two
          // different signals are never reported here.
          if (potentialHilSignal.FiuSignalRefs != null)
          {
            foreach (var channelref in potentialHilSignal.FiuSignalRefs)
            {
              VerifyFiuSignalRefIsUnique(uniqueFiuSignalRef,
                signalList.HilSystem.Name, group.HilSignalGroup_Name, potentialHilSignal.HilSignal_Name, channelref, validatorResults);
            }

          }
          // Check that each io signal is unique in a potential hil signal.
          var uniqueIOSignalRef = new HashSet<IOSignalIdentifier>();

          if (potentialHilSignal.IOSignalRefs != null)
          {
            foreach (var signalref in potentialHilSignal.IOSignalRefs)
            {
              VerifyIOSignalRefIsUnique(uniqueIOSignalRef,
                signalList.HilSystem.Name, group.HilSignalGroup_Name, potentialHilSignal.HilSignal_Name, signalref, validatorResults);
            }

          }
        }

      }
    }

    return validatorResults;
  }



  private void VerifyPotentialHilSignalNameIsUnique(HashSet<string> uniqueHilSignalNames,
                                      string hilSystemName, string groupName,
                                      PotentialHilSignal potentialHilSignal, List<ValidatorErrorResult> validatorResults)
  {
    // The default string comparer is case-sensitive, so "Sig" and "sig" count as different names.
    if (!uniqueHilSignalNames.Add(potentialHilSignal.HilSignal_Name))
    {
      validatorResults.Add(new ValidatorErrorResult(string.Format(
        ValidatorResource.PotentialHilSignalUniqueValidator_VerifyHilSignalNameIsUnique_The_following_hil_signal_name_is_not_unique__HilSystem___0___Group___1___Signal___2_,
        hilSystemName, groupName, potentialHilSignal.HilSignal_Name),
        ValidatorErrors.PotentialHilSignalNotUnique));
    }
  }

  private void VerifyFiuSignalRefIsUnique(HashSet<ChannelIdentifier> uniqueFiuSignalRef,
    string hilSystemName, string hilGroupName, string hilSignalName, Channelref channelref, IList<ValidatorErrorResult> validatorResults)
  {
    // The ref is reduced to a ChannelIdentifier from channel type number and name plus rack, unit,
    // port number and board type; the set judges duplicates by that identifier, so ref fields left
    // out of it can never make two refs differ. The error shows the whole ref as indented JSON.
    if (!uniqueFiuSignalRef.Add(new ChannelIdentifier(channelref.ChannelType_Number, channelref.ChannelType_Name,
          channelref.BoardRef.Rack_Name, channelref.BoardRef.Unit_Name,
          channelref.BoardRef.Board_PortNumber, channelref.BoardRef.Board_Type)))
    {
      validatorResults.Add(new ValidatorErrorResult(string.Format(
        ValidatorResource.PotentialHilSignalUniqueValidator_VerifyFiuSignalGroupIsUnique_The_following_fiu_signal_is_not_unique_in_the_following_potential_HIL_signal__HILSystem___0___Group___1___Potential_HILSignal__2___FiuSignal___3_,
        hilSystemName, hilGroupName, hilSignalName,
        FiuJsonSerializer.SerializeIndented(channelref)),
        ValidatorErrors.FiuSignalNotUnique));
    }
  }

  private void VerifyHilSignalGroupIsUnique(HashSet<string> uniqueHilSignalGroupNames,
                              string hilSystemName, Hilsignalgroup group, IList<ValidatorErrorResult> validatorResults)
  {
    if (!uniqueHilSignalGroupNames.Add(group.HilSignalGroup_Name))
    {
      validatorResults.Add(new ValidatorErrorResult(string.Format(
        ValidatorResource.HilSignalUniqueValidator_VerifyHilSignalGroupIsUnique_The_following_hil_group_name_is_not_unique__HilSystem___0___Group___1_,
        hilSystemName, group.HilSignalGroup_Name)
        , ValidatorErrors.PotentialHilGroupNotUnique));
    }
  }
  private void VerifyIOSignalRefIsUnique(HashSet<IOSignalIdentifier> uniqueIOSignalRef,
    string hilSystemName, string hilGroupName, string hilSignalName, Signalref signalref, IList<ValidatorErrorResult> validatorResults)
  {
    var channelRef = signalref.ChannelRef;
    // The IO identifier adds signal name and pin number to the channel identity, so the same
    // channel used under another pin or another signal name is not a duplicate.
    var curIOSignalRef = new IOSignalIdentifier(signalref.Signal_Name, signalref.Signal_PinNumber,
      new ChannelIdentifier(channelRef.ChannelType_Number, channelRef.ChannelType_Name,
        channelRef.BoardRef.Rack_Name, channelRef.BoardRef.Unit_Name,
        channelRef.BoardRef.Board_PortNumber, channelRef.BoardRef.Board_Type)

      );
    if (!uniqueIOSignalRef.Add(curIOSignalRef))
    {
      validatorResults.Add(new ValidatorErrorResult(string.Format(
        ValidatorResource.PotentialHilSignalUniqueValidator_VerifyIoSignalGroupIsUnique_The_following_io_signal_is_not_unique_in_the_following_potential_hil_signal___0___Group___1___PotentialHilSignal__2___IOSignal___3_,
        hilSystemName, hilGroupName, hilSignalName,
        FiuJsonSerializer.SerializeIndented(signalref)),
        ValidatorErrors.IoSignalNotUnique));
    }
  }
}
