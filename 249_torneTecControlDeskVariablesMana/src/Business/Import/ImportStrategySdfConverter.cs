/*
 * Runs an SDF import for one file through the injected SDF converter. It turns the
 * variables-management settings into SdfImportOptions and converts the converter's messages to
 * BaseMessage before returning them with the result.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import;

internal class ImportStrategySdfConverter : IImportStrategy
{
    private readonly torneTec.Common.VariableFramework.SdfConverter.ISdfConverter sdfConverter;
    private readonly string fileName;
    private readonly Model.VariablesManagementOptions options;

    public ImportStrategySdfConverter(
        torneTec.Common.VariableFramework.SdfConverter.ISdfConverter sdfConverter,
        string fileName,
        Model.VariablesManagementOptions options)
    {
        this.sdfConverter = sdfConverter;
        this.fileName = fileName;
        this.options = options;
    }

    public (bool HasSucceeded, bool IsWarningFree, string FileName, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer? VariableDescRoot, IReadOnlyList<torneTec.Common.MessageHandler.BaseMessage> Messages) Execute(string preImportResult, IProgressWindow progressWindow, IProgress<double> progressListener)
    {
        // This local variable shadows the options field, so the settings are read through
        // this.options.
        var options = new torneTec.Common.VariableFramework.SdfConverter.SdfImportOptions
        {
            DisableLookupDetection = this.options.SdfDisableLookupDetection,
            MeasurementArrayOmitThreshold = this.options.SdfMeasurementArraySkipEnabled ? this.options.SdfMeasurementArraySkipThreshold : null,
            ValueBlockOmitThreshold = this.options.SdfValueBlockSkipEnabled ? this.options.SdfValueBlockSkipThreshold : null,
        };

        var importResult = this.sdfConverter.Import(this.fileName, progressListener, options);
        return (importResult.HasSucceeded, importResult.IsWarningFree, this.fileName, importResult.VariableDescription, importResult.Messages.ToBaseMessages());
    }
}
