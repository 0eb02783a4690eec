/*
 * Produces the signal list for an optionally named configuration. It reads and deserializes the
 * main signal list file and selects a configuration from it. If that configuration references
 * further files, it validates the main list against them, reads and deserializes each referenced
 * file, and validates the merge inputs. It then merges them into the main list in place. Without
 * referenced files, the main list is returned as read. Validation results go to the result
 * checker, tagged with the main file path or with code 241.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Deserialization;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Merger.Implementation;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList;

internal class SignalListhandler : ISignalListhandler
{
    private readonly IFiuExceptionFactory exceptionFactory;
    private readonly ISignalListFileContentResolver signalListFileContentResolver;
    private readonly ISignalListReader signalListReader;
    private readonly IJsonModelConfigurationSelector jsonModelConfigurationSelector;
    private readonly IValidationResultChecker validationResultChecker;

    public SignalListhandler(
        IFiuExceptionFactory exceptionFactory,
        ISignalListFileContentResolver signalListFileContentResolver,
        ISignalListReader signalListReader,
        IJsonModelConfigurationSelector jsonModelConfigurationSelector,
        IValidationResultChecker validationResultChecker)
    {
        this.signalListFileContentResolver = signalListFileContentResolver;
        this.signalListReader = signalListReader;
        this.exceptionFactory = exceptionFactory;
        this.jsonModelConfigurationSelector = jsonModelConfigurationSelector;
        this.validationResultChecker = validationResultChecker;
    }

    public JsonModel.SignalList GetSignalList(string? requiredConfigurationName)
    {
        string mainSignalListContent = signalListFileContentResolver.ReadMainSignalList();
        JsonModel.SignalList signalList = signalListReader.Read(mainSignalListContent);

        // The selected configuration may be null, for example when the selector finds none; a null
        // configuration is handled as the single-file case.
        JsonModel.Configuration.Configuration? currentConfiguration = GetCurrentConfiguration(signalList, requiredConfigurationName);

        if (IsMultFileConfiguration(currentConfiguration))
        {
            // The null-forgiving operator is justified because IsMultFileConfiguration returns
            // true only for a non-null configuration. Referenced files are read only after this
            // validation call returns.
            ValidateMultiFileConfigurationSignaList(signalList, currentConfiguration!);
            var referencedContents = GetReferencedSignalLists(currentConfiguration!);

            SignalListServiceLocator signalListLocator = new SignalListServiceLocator(referencedContents);
            // The merge inputs are checked as a whole, across all referenced lists, before any
            // merging starts.
            ValidateMergeInputs(signalListLocator);

            var merger = SignalListMerger.Build(signalListLocator);
            // Merge changes signalList itself, and no new list is returned, so the object returned
            // below is the merged main list.
            merger.Merge(signalList);
        }

        return signalList;
    }

    private void ValidateMergeInputs(SignalListServiceLocator signalListLocator)
    {
        var result = SignalListMergerValidator.Create(signalListLocator).Validate();
        // Merge validation results are tagged with code 241, whereas the multi-file validation
        // passes the main file path instead.
        validationResultChecker.CheckResult(result, 241);
    }

    private List<DeserializedSignalList> GetReferencedSignalLists(JsonModel.Configuration.Configuration currentConfiguration)
    {
        List<DeserializedSignalList> deserializedSignalLists = new List<DeserializedSignalList>();

        // Each entry's key is used as the file path and its value as the file content to
        // deserialize.
        var referencedContents = signalListFileContentResolver.ReadReferencedSignalLists(currentConfiguration);

        foreach (var referencedContent in referencedContents)
        {
            JsonModel.SignalList signalList = signalListReader.Read(referencedContent.Value);
            deserializedSignalLists.Add(new DeserializedSignalList(referencedContent.Key, signalList));
        }

        return deserializedSignalLists;
    }

    private void ValidateMultiFileConfigurationSignaList(JsonModel.SignalList signalList, JsonModel.Configuration.Configuration currentConfiguration)
    {
        MultiFileConfigurationValidator multiFileConfigurationValidator = new MultiFileConfigurationValidator(signalListFileContentResolver, signalList, currentConfiguration);
        IReadOnlyList<ValidatorErrorResult> result = multiFileConfigurationValidator.Validate();
        // The validator reads through the same content resolver as the handler and checks the main
        // list together with the selected configuration.
        validationResultChecker.CheckResult(result, signalListFileContentResolver.MainSignalListFilePath);
    }

    private JsonModel.Configuration.Configuration? GetCurrentConfiguration(JsonModel.SignalList signalList, string? configurationName = null)
    {
        return jsonModelConfigurationSelector.GetConfiguration(signalList.Configurations, configurationName);
    }

    private bool IsMultFileConfiguration(JsonModel.Configuration.Configuration? currentConfiguration)
    {
        // A null configuration or null Files makes the lifted comparison null > 0, which is false.
        // An empty Files gives 0 > 0, also false, so only one or more referenced files select the
        // merge path.
        return currentConfiguration?.Files?.Count() > 0;
    }
}
