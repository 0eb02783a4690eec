/*
 * A post-import step that performs no check and always reports success with no message.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business.Import;

internal class PostImportStrategyDoNothing : IPostImportStrategy
{
    public Result<torneTec.Common.MessageHandler.BaseMessage> Execute(torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer container)
    {
        return new Result<torneTec.Common.MessageHandler.BaseMessage>(true, null);
    }
}
