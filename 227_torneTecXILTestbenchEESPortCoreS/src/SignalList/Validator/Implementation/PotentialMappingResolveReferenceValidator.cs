/*
 * Checks that every reference inside a potential mapping points at something defined in the signal
 * list. Two lookup sets are built first: all potential signal names, and all (HIL signal name,
 * group name) pairs across the HIL signal groups. The mapping groups chosen for the configuration
 * name are then walked, and each HIL signal ref and potential signal ref of each mapping is looked
 * up in the matching set. Each ref that is not found adds one error; null mapping or ref lists are
 * skipped.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

/// <summary>
/// Validates that every potential signal and hil signal referenced by a potential mapping exists.
/// </summary>
internal class PotentialMappingResolveReferenceValidator : IValidator
{
  private readonly JsonModel.SignalList signalList;
  /// <summary>
  /// Selects which mapping groups ConfigurationProvider hands back for checking.
  /// </summary>
  private string configurationName;

  public PotentialMappingResolveReferenceValidator(string configurationName, JsonModel.SignalList signalList)
  {
    this.configurationName = configurationName;
    this.signalList = signalList;
  }

  public IReadOnlyList<ValidatorErrorResult> Validate()
  {
    var validatorResults = new List<ValidatorErrorResult>();

    // Both sets are built once before the loop, so each reference check is a set lookup instead of
    // a rescan of the signal list.
    var potentialHilSignals = GetPotentialHilSignals(signalList);
    var potentialSignals = GetPotentialSignals(signalList);

    foreach (var mappingGroup in ConfigurationProvider.GetHilMappingGroups(configurationName, signalList))
    {
      // Only references that are present are checked; a mapping with no refs passes here, while
      // PotentialMappingValidator is the one that reports missing refs.
      if (mappingGroup.PotentialMappings != null)
      {
        foreach (var mapping in mappingGroup.PotentialMappings)
        {
          if (mapping.HilSignalRefs != null)
          {
            ParseAndValidatePotentialHilSignalReference(mapping, mappingGroup.HilMappingGroup_Name, potentialHilSignals, validatorResults);
          }
          if (mapping.PotentialSignalRefs != null)
          {
            ParseAndValidatePotentialSignalReference(mapping, mappingGroup.HilMappingGroup_Name, potentialSignals, validatorResults);
          }
        }
      }
    }

    return validatorResults;
  }

  private void ParseAndValidatePotentialSignalReference(PotentialMapping mapping,
    string hilMappingGroup_Name, HashSet<string> potentialSignals, List<ValidatorErrorResult> validatorResults)
  {

    foreach (var potentialSignalRef in mapping.PotentialSignalRefs)
    {
      ValidatePotentialSignalReference(potentialSignalRef, hilMappingGroup_Name, mapping,
          potentialSignals, validatorResults);
    }
  }

  private void ParseAndValidatePotentialHilSignalReference(PotentialMapping mapping,
    string hilMappingGroup_Name, HashSet<HilSignalIdentifier> potentialHilSignals, List<ValidatorErrorResult> validatorResults)
  {

    foreach (var hilSignalRef in mapping.HilSignalRefs)
    {
      ValidatePotentialHilSignalReference(hilSignalRef, hilMappingGroup_Name, mapping,
          potentialHilSignals, validatorResults);
    }
  }

  /// <summary>
  /// When Potentials or its signal list is null the set stays empty, and every potential signal ref
  /// in a mapping is then reported as not found. Repeated names collapse into one entry.
  /// </summary>
  private static HashSet<string> GetPotentialSignals(JsonModel.SignalList signalList)
  {
    var potentialSignals = new HashSet<string>();

    if (signalList.Potentials != null && signalList.Potentials.PotentialSignals != null)
    {
      foreach (var potentialSignal in signalList.Potentials.PotentialSignals)
      {
        potentialSignals.Add(potentialSignal.PotentialSignal_Name);
      }
    }
    return potentialSignals;
  }

  private static HashSet<HilSignalIdentifier> GetPotentialHilSignals(JsonModel.SignalList signalList)
  {
    var potentialHilSignals = new HashSet<HilSignalIdentifier>();

    foreach (var hilGroup in signalList.HilSystem.HilSignalGroups)
    {
      if (hilGroup.PotentialHilSignals != null)
      {
        foreach (var hilSignal in hilGroup.PotentialHilSignals)
        {
          // A signal is keyed by its name together with its group, the same pair a Hilsignalref
          // carries.
          potentialHilSignals.Add(new HilSignalIdentifier(hilSignal.HilSignal_Name, hilGroup.HilSignalGroup_Name));
        }
      }
    }

    return potentialHilSignals;
  }


  private void ValidatePotentialSignalReference(PotentialSignalRef potentialSignalRef,
   string hilMappingGroupName, PotentialMapping potentialMapping,
   HashSet<string> potentialSignals, IList<ValidatorErrorResult> validatorResults)
  {
    // Exact, case-sensitive match against the collected potential signal names.
    if (!potentialSignals.Contains(potentialSignalRef.PotentialSignal_Name))
    {
      validatorResults.Add(new ValidatorErrorResult(string.Format(
            ValidatorResource.PotentialMappingReferenceNotFoundValidator_ValidatePotentialSignalReference_,
            hilMappingGroupName, FiuJsonSerializer.SerializeIndented(potentialMapping), potentialSignalRef.PotentialSignal_Name),
        ValidatorErrors.PotentialMappingPotentialSignalReferenceNotFound));
    }
  }

  private void ValidatePotentialHilSignalReference(Hilsignalref hilSignalRef,
    string hilMappingGroupName, PotentialMapping potentialMapping,
    HashSet<HilSignalIdentifier> hilSignals, IList<ValidatorErrorResult> validatorResults)
  {

    // Example: with only S1 defined in group G1, a ref to S1 in group G2 is reported. The message
    // shows the signal name and the whole mapping as JSON, but not the group the ref named.
    if (!hilSignals.Contains(new HilSignalIdentifier(
      hilSignalRef.HilSignal_Name, hilSignalRef.HilSignalGroup_Name)))
    {
      validatorResults.Add(new ValidatorErrorResult(string.Format(
        ValidatorResource.PotentialMappingReferenceNotFoundValidator_ValidatePotentialHilSignalReference_,
        hilMappingGroupName, FiuJsonSerializer.SerializeIndented(potentialMapping), hilSignalRef.HilSignal_Name),
      ValidatorErrors.PotentialMappingPotentialHilSignalReferenceNotFound));
    }

  }
}
