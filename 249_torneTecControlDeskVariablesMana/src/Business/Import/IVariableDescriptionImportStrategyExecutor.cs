/*
 * Declares running a pre-import, an import and a post-import strategy with one progress window,
 * yielding either a message or the imported container.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

    internal interface IVariableDescriptionImportStrategyExecutor
    {
        Result<BaseMessage, IVariableDescriptionContainer> ExecuteImportStrategies(IPreImportStrategy preImportStrategy, IImportStrategy importStrategy, IPostImportStrategy postImportStrategy, IProgressWindow progressWindow);
    }
}
