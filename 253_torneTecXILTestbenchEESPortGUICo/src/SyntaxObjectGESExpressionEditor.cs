/*
 * Syntax object for the expression editor that turns on help access and opens one fixed help topic
 * through the help service.
 */
using torneTec.Common.ExpressionEditor.SyntaxObjects;
using torneTec.Common.HelpAccess;
using torneTec.Common.Types.Utilities;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    internal class SyntaxObjectGESExpressionEditor : SyntaxObjectGES
    {
        internal SyntaxObjectGESExpressionEditor()
        {
            this.SupportHelpAccess = true;
        }

        public override void OpenHelpFile()
        {
            // The help manager is looked up again on every call.
            IHelpManager helpManager = ServiceAccess.GetService<IHelpManager>();
            helpManager.DisplayHelp(string.Empty, 10103989, HelpCommands.DisplayTopic, 0);
        }
    }
}
