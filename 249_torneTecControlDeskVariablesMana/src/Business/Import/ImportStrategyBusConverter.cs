/*
 * Runs a bus-description import for one file through the injected bus converter. For each call it
 * builds BusConverterOptions from the raw-bytes, language and validation settings, plus a SomeIp
 * event parameter flag that the constructor supplies rather than the options object. The
 * pre-import result string goes to the converter unchanged. The converter's messages are returned
 * as they are, because they are already BaseMessage instances.
 */
using torneTec.ControlDesk.VariablesManagement.BusConverter;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import;

internal class ImportStrategyBusConverter : IImportStrategy
{
    private readonly IBusConverter busConverter;
    private readonly string fileName;
    private readonly Model.VariablesManagementOptions options;
    private readonly bool isSomeIpEventParameterImportEnabled;

    public ImportStrategyBusConverter(IBusConverter busConverter, string fileName, Model.VariablesManagementOptions options, bool isSomeIpEventParameterImportEnabled)
    {
        this.busConverter = busConverter;
        this.fileName = fileName;
        this.options = options;
        this.isSomeIpEventParameterImportEnabled = isSomeIpEventParameterImportEnabled;
    }

    public (bool HasSucceeded, bool IsWarningFree, string FileName, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer? VariableDescRoot, IReadOnlyList<torneTec.Common.MessageHandler.BaseMessage> Messages) Execute(string preImportResult, IProgressWindow progressWindow, IProgress<double> progressListener)
    {
        // Argument order follows the BusConverterOptions constructor: raw-byte generation,
        // language, validation, then the SomeIp event parameter flag.
        var busOptions = new BusConverterOptions(
                this.options.BusGenerateRawBytesEnabled,
                this.options.BusLanguage,
                this.options.BusValidationEnabled,
                isSomeIpEventParameterImportEnabled);

        var result = this.busConverter.Import(this.fileName, preImportResult, progressListener, busOptions);
        return (result.HasSucceeded, result.IsWarningFree, this.fileName, result.VariableDescriptionContainer, result.Messages);
    }
}
