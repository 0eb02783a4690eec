/*
 * Checks that no two potential signals in the list share a name or share an ID. A single pass
 * feeds each signal to both checks, each with its own set, so one signal can add both a name error
 * and an ID error. Nothing is checked when Potentials is null.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.PotentialSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

internal class PotentialSignalUniqueValidator : IValidator
{
  private readonly JsonModel.SignalList signalList;

  public PotentialSignalUniqueValidator(JsonModel.SignalList signalList)
  {
    this.signalList = signalList;
  }

  public IReadOnlyList<ValidatorErrorResult> Validate()
  {
    var validatorResults = new List<ValidatorErrorResult>();

    var uniquePotentialSignalNames = new HashSet<string>();
    // IDs are tracked apart from names, so two signals with different names but the same ID are
    // still reported.
    var uniquePotentialSignalId = new HashSet<int>();



    if (signalList.Potentials != null)
    {
      foreach (var signals in signalList.Potentials.PotentialSignals)
      {
        VerifyPotentialSignalNameIsUnique(uniquePotentialSignalNames, signals, validatorResults);
        VerifyPotentialSignalIdIsUnique(uniquePotentialSignalId, signals, validatorResults);
      }
    }

    return validatorResults;
  }

  private void VerifyPotentialSignalIdIsUnique(HashSet<int> uniquePotentialSignalId,
                                               PotentialSignal signals,
                                               List<ValidatorErrorResult> validatorResults)
  {


    // Example: IDs 4, 7, 4 give one error naming 4; a further 4 gives another.
    if (!uniquePotentialSignalId.Add(signals.PotentialSignal_ID))
    {
      validatorResults.Add(new ValidatorErrorResult(string.Format(
        ValidatorResource.PotentialSignalUniqueValidator_VerifyPotentialSignalIDIsUnique_The_following_potential_signal_ID_is_not_unique___0_,
        signals.PotentialSignal_ID),
      ValidatorErrors.PotentialSignalIDNotUnique));
    }
  }

  private void VerifyPotentialSignalNameIsUnique(HashSet<string> uniquePotentialSignalNames,
                                                 PotentialSignal signals,
                                                 List<ValidatorErrorResult> validatorResults)
  {


    // The default string comparison is case-sensitive, so "Pot" and "pot" both pass.
    if (!uniquePotentialSignalNames.Add(signals.PotentialSignal_Name))
    {
      validatorResults.Add(new ValidatorErrorResult(string.Format(
        ValidatorResource.PotentialSignalUniqueValidator_VerifyPotentialSignalNameIsUnique_The_following_potential_signal_name_is_not_unique___0_,
        signals.PotentialSignal_Name),
      ValidatorErrors.PotentialSignalNameNotUnique));
    }
  }

}
