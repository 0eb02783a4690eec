/*
 * Pre-import step for formats that need no check: Execute always succeeds at once.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    internal class PreImportStrategyDoNothing : IPreImportStrategy
    {
        public Result<BaseMessage, string> Execute()
        {
            return new Result<BaseMessage, string>(true);
        }
    }
}
