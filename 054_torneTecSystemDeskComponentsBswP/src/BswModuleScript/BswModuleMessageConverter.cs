/*
 * Turns script messages into SystemDesk messages for the "BswPluginManager" module. User-defined
 * script messages go to one of six message factories, chosen by their severity and by whether they
 * carry a parameter link. Every other script message is left to the base converter. The three
 * checks for a missing link run first, so the later branches only see linked messages.
 */
using torneTec.SystemDesk.BswModuleAbstraction;
using torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Special;

namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    internal class BswModuleMessageConverter : ScriptMessage2SdMessageConverter
    {
        private const string BswPluginManagerModuleName = "BswPluginManager";

        public BswModuleMessageConverter() : base(BswModuleMessageConverter.BswPluginManagerModuleName)
        {
        }

        protected override RawMessage CreateSingleSystemDeskMessage(IBswModuleScriptMessage scriptMessage)
        {
            if (scriptMessage is UserDefinedBswModuleScriptMessage userDefined)
            {
                // The first three branches require a null ParameterLink. For example, a Warning
                // without a link goes to the plain warning message, while a linked Warning falls
                // past them to the branch with the message parameter.
                if (scriptMessage.Severity == MessageSeverity.Info && userDefined.ParameterLink == null)
                {
                    return BswPluginManagerMessages.BswModuleScriptInfoMessage(userDefined.Message);
                }
                else if (scriptMessage.Severity == MessageSeverity.Warning && userDefined.ParameterLink == null)
                {
                    return BswPluginManagerMessages.BswModuleScriptWarningMessage(userDefined.Message);
                }
                else if (scriptMessage.Severity == MessageSeverity.Error && userDefined.ParameterLink == null)
                {
                    return BswPluginManagerMessages.BswModuleScriptErrorMessage(userDefined.Message);
                }
                else if (scriptMessage.Severity == MessageSeverity.Info)
                {
                    // Here the link is set, so GetParameterItem supplies the extra parameter item.
                    return BswPluginManagerMessages.BswModuleScriptInfoWithMessageParameterMessage(userDefined.Message,
                        GetParameterItem(userDefined));
                }
                else if (scriptMessage.Severity == MessageSeverity.Warning)
                {
                    return BswPluginManagerMessages.BswModuleScriptWarningMessageWithMessageParameterMessage(
                        userDefined.Message, GetParameterItem(userDefined));
                }
                else
                {
                    // This branch is reached for a linked Error and for any severity not matched
                    // above.
                    return BswPluginManagerMessages.BswModuleScriptErrorMessageWithMessageParameterMessage(
                        userDefined.Message, GetParameterItem(userDefined));
                }
            }

            // Messages that are not UserDefinedBswModuleScriptMessage keep the base conversion.
            return base.CreateSingleSystemDeskMessage(scriptMessage);
        }
    }
}
