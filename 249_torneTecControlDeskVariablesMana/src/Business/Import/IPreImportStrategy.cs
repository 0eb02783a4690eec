/*
 * Declares the pre-import step, which yields the string that the main import step takes as input.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    using torneTec.Common.MessageHandler;

    internal interface IPreImportStrategy
    {
        Result<BaseMessage, string> Execute();
    }
}
