/*
 * Checks the shape of each potential mapping in the mapping groups chosen for the configuration. A
 * mapping must contain potential signal refs and a potential HIL signal, and must not repeat a ref
 * in either list. Four independent checks run on every mapping in a fixed order, all writing to
 * one list, so a single mapping can produce several errors. Whether the refs point at existing
 * signals is left to PotentialMappingResolveReferenceValidator.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModelExtension;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

internal class PotentialMappingValidator : IValidator
{
  private readonly JsonModel.SignalList signalList;
  private string configurationName;

  public PotentialMappingValidator(string configurationName, JsonModel.SignalList signalList)
  {
    this.configurationName = configurationName;
    this.signalList = signalList;
  }

  public IReadOnlyList<ValidatorErrorResult> Validate()
  {
    var validatorResults = new List<ValidatorErrorResult>();

    foreach (var mappingGroup in ConfigurationProvider.GetHilMappingGroups(configurationName, signalList))
    {
      if (mappingGroup.PotentialMappings != null)
        foreach (var mapping in mappingGroup.PotentialMappings)
        {
          var groupName = mappingGroup.HilMappingGroup_Name;

          // All four checks run even after one fails, so a mapping with no HIL signal and a
          // repeated potential signal ref yields two errors.
          ValidateHasPotentialSignalReference(mapping, groupName, validatorResults);

          ValidateIfContainsPotentialHilSignal(mapping, groupName, validatorResults);

          ValidatePotentialSignalReferenceIsUnique(mapping,
              mappingGroup.HilMappingGroup_Name, validatorResults);

          ValidatePotentialHilSignalReferenceIsUnique(mapping,
              mappingGroup.HilMappingGroup_Name, validatorResults);
        }
    }

    return validatorResults;
  }

  private void ValidatePotentialSignalReferenceIsUnique(PotentialMapping potentialMapping,
    string hilMappingGroupName, IList<ValidatorErrorResult> validatorResults)
  {
    // A new set per mapping: the same potential signal may appear in two mappings, and only
    // repeats within one mapping's refs count.
    var uniquePotentialSIgnalReference = new HashSet<string>();

    if (potentialMapping.PotentialSignalRefs != null)
    {
      foreach (var potentialSignalRef in potentialMapping.PotentialSignalRefs)
      {
        // Example: refs A, B, A give one error; A, A, A give two. Each message carries the group
        // name and the whole mapping as JSON, not the repeated name.
        if (!uniquePotentialSIgnalReference.Add(potentialSignalRef.PotentialSignal_Name))
        {
          validatorResults.Add(new ValidatorErrorResult(string.Format(
            ValidatorResource.PotentialMappingValidator_ValidatePotentialSignalReferenceIsUnique_,
            hilMappingGroupName, FiuJsonSerializer.SerializeIndented(potentialMapping)),
            ValidatorErrors.PotentialMappingDuplicatePotentialSignalReference));
        }
      }
    }
  }

  private void ValidateHasPotentialSignalReference(PotentialMapping potentialMapping,
      string hilMappingGroupName, IList<ValidatorErrorResult> validatorResults)
  {
    // Presence is decided by the ContainsPotentialSignalRefs extension; this method only reports
    // its negative answer, with the mapping serialized as JSON.
    if (!potentialMapping.ContainsPotentialSignalRefs())
    {
      validatorResults.Add(new ValidatorErrorResult(string.Format(
          ValidatorResource.PotentialMappingValidator_ValidateSignalPotentialReference_,
          hilMappingGroupName, FiuJsonSerializer.SerializeIndented(potentialMapping)),
          ValidatorErrors.PotentialMappingHasNoPotentialSignalReference));
    }

  }

  private void ValidatePotentialHilSignalReferenceIsUnique(PotentialMapping potentialMapping,
  string hilMappingGroupName, IList<ValidatorErrorResult> validatorResults)
  {
    var uniquePotentialHilSignalReference = new HashSet<HilSignalIdentifier>();

    if (potentialMapping.HilSignalRefs != null)
    {
      foreach (var potentialHilSignalRef in potentialMapping.HilSignalRefs)
      {

        // Name and group form the key, so the same signal name under two groups is not a
        // duplicate.
        var potentialHilSignalIdentifier = new HilSignalIdentifier(potentialHilSignalRef.HilSignal_Name,
          potentialHilSignalRef.HilSignalGroup_Name);

        if (!uniquePotentialHilSignalReference.Add(potentialHilSignalIdentifier))
        {
          validatorResults.Add(new ValidatorErrorResult(string.Format(
            ValidatorResource.PotentialMappingValidator_ValidatePotentialHilSignalReferenceIsUnique_,
            hilMappingGroupName, FiuJsonSerializer.SerializeIndented(potentialMapping)),
            ValidatorErrors.PotentialMappingDuplicatePotentialHilSignalReference));
        }
      }
    }
  }
  private void ValidateIfContainsPotentialHilSignal(PotentialMapping potentialMapping, string hilMappingGroupName, IList<ValidatorErrorResult> validatorResults)
  {
    if (!potentialMapping.ContainsPotentialHilSignal())
    {
      validatorResults.Add(new ValidatorErrorResult(string.Format(
        ValidatorResource.PotentialMappingValidator_ValidateIfContainsPotentialHilSignal_,
        hilMappingGroupName, FiuJsonSerializer.SerializeIndented(potentialMapping)),
        ValidatorErrors.PotentialMappingHasNoPotentialHilSignalReference));
    }
  }



}
