namespace torneTec.ControlDesk.VariablesManagement.Business.Import;

/// <summary>
/// Post-import step that always succeeds, with no message, for imports that need no platform check.
/// </summary>
internal class PostImportStrategyDoNothing : IPostImportStrategy
{
    public Result<Common.MessageHandler.BaseMessage> Execute(Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer container)
    {
        return new Result<Common.MessageHandler.BaseMessage>(true, null);
    }
}
