/*
 * Checks a signal list that is meant to hold only a configuration pointing at further files.
 * Validate first checks the extension of every file the selected configuration lists. It then
 * checks that the signal list itself carries no device-or-load, HIL system or HIL mapping group
 * content. Both steps append to one shared list instead of stopping at the first problem, so every
 * finding comes back together, with file findings ahead of content findings.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Configuration;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

internal class MultiFileConfigurationValidator : IValidator
{
  private readonly ISignalListFileContentResolver signalListFileContentResolver;
  /// <summary>
  /// Allowed extensions keep the leading dot because Path.GetExtension returns it; matching ignores
  /// case, so "Signals.JSON" passes.
  /// </summary>
  private readonly string[] supportedFileTypes = [".json", ".smfx", ".dtfx", ".htfx"];
  private JsonModel.Configuration.Configuration selectedConfiguration;
  private JsonModel.SignalList signalList;

  public MultiFileConfigurationValidator(ISignalListFileContentResolver signalListFileContentResolver,
                                                 JsonModel.SignalList signalList, JsonModel.Configuration.Configuration selectedConfiguration)
  {
    this.signalListFileContentResolver = signalListFileContentResolver;
    this.signalList = signalList;
    this.selectedConfiguration = selectedConfiguration;
  }

  /// <summary>
  /// Returns an empty list when nothing is wrong, so callers test for emptiness rather than for an
  /// exception.
  /// </summary>
  public IReadOnlyList<ValidatorErrorResult> Validate()
  {
    var validatorResults = new List<ValidatorErrorResult>();

    //Validate File Extensions
    ValidateFiles(validatorResults);

    // Validate Configuration Content
    ValidateOnlyConfigurationExists(validatorResults);

    return validatorResults;
  }

  /// <summary>
  /// The three checks are independent, so a list carrying all three extra sections yields three
  /// errors, each naming its property through nameof.
  /// </summary>
  private void ValidateOnlyConfigurationExists(List<ValidatorErrorResult> validatorResults)
  {
    // Check if there is not only the configuration, but also the other stuff.
    if (signalList.HasDevicesOrLoads())
    {
      validatorResults.Add(new ValidatorErrorResult(
        string.Format(
          ValidatorResource.ConfigurationValidator_Only_the_Configuration_property_of_the_signal_list_is_expected_but_found__0__property,
          nameof(signalList.DevicesAndLoads))
        , ValidatorErrors.InvalidSignalListFile));
    }


    if (signalList.HasHilSystem())
    {
      validatorResults.Add(new ValidatorErrorResult(
        string.Format(
          ValidatorResource.ConfigurationValidator_Only_the_Configuration_property_of_the_signal_list_is_expected_but_found__0__property,
          nameof(signalList.HilSystem))
        , ValidatorErrors.InvalidSignalListFile));
    }


    if (signalList.HasHilMappingsGroups())
    {
      validatorResults.Add(new ValidatorErrorResult(
        string.Format(
          ValidatorResource.ConfigurationValidator_Only_the_Configuration_property_of_the_signal_list_is_expected_but_found__0__property,
          nameof(signalList.HilMappingGroups))
        , ValidatorErrors.InvalidSignalListFile));
    }
  }

  private void ValidateFiles(List<ValidatorErrorResult> validatorResults)
  {
    foreach (var fileName in selectedConfiguration.Files)
    {
      ValidateFileExtension(fileName, validatorResults);
    }
  }

  /// <summary>
  /// Only the part after the last dot counts: "a.backup.dtfx" gives ".dtfx" and passes, while a
  /// name with no dot gives an empty string and is reported with the full file name in the message.
  /// </summary>
  private void ValidateFileExtension(string fileName, List<ValidatorErrorResult> validatorResults)
  {
    var fileExtension = Path.GetExtension(fileName);

    if(!supportedFileTypes.Contains(fileExtension, StringComparer.InvariantCultureIgnoreCase))
    {
      validatorResults.Add(new ValidatorErrorResult(
        string.Format(
        ValidatorResource.MultiFileConfigurationValidator_Unsupported_File_Format_The_extension_of_the_file__0___is_not_supported
        , fileName),
      ValidatorErrors.InvalidSignalListFile));
    }
  }
}
