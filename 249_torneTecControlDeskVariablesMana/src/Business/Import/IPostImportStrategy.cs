/*
 * Declares the post-import step, run on the imported container and returning success or a message.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    internal interface IPostImportStrategy
    {
        Result<BaseMessage> Execute(IVariableDescriptionContainer container);
    }
}
