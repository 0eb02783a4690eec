/*
 * Runs an A2L import for one file through the injected A2L converter. It builds the import options
 * from the variables-management settings and returns the converter's success flag, warning state
 * and variable description, with its messages converted to BaseMessage.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import;

internal class ImportStrategyA2LConverter : IImportStrategy
{
    private readonly torneTec.Common.VariableFramework.A2LConverter.IA2LConverter a2LConverter;
    private readonly string fileName;
    private readonly Model.VariablesManagementOptions options;

    public ImportStrategyA2LConverter(torneTec.Common.VariableFramework.A2LConverter.IA2LConverter a2lConverter, string fileName, Model.VariablesManagementOptions options)
    {
        this.a2LConverter = a2lConverter;
        this.fileName = fileName;
        this.options = options;
    }

    public (bool HasSucceeded, bool IsWarningFree, string FileName, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer? VariableDescRoot, IReadOnlyList<torneTec.Common.MessageHandler.BaseMessage> Messages) Execute(string preImportResult, IProgressWindow progressWindow, IProgress<double> progressListener)
    {
        var importA2LOptions = new torneTec.Common.VariableFramework.A2LConverter.A2LImportOptions();
        // The aml folder under the application's base directory is added as an extra include
        // directory for the converter.
        importA2LOptions.AdditionalIncludeDirectories.Add(AppDomain.CurrentDomain.BaseDirectory + @"a2l\aml\");
        // The converter decides how variables at address zero are handled; this only passes on the
        // user setting.
        importA2LOptions.IgnoreVariablesAtAddressZero = this.options.A2LIgnoreVariablesAtAddressZero;

        var importResult = this.a2LConverter.Import(this.fileName, importA2LOptions, progressListener);
        return (importResult.HasSucceeded, importResult.IsWarningFree, this.fileName, importResult.VariableDescription, importResult.Messages.ToBaseMessages());
    }
}
