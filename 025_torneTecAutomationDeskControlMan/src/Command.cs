// ----------------------------------------------------------------------------
// Description : Command and command definition class for ControlManager
// ----------------------------------------------------------------------------

using torneTec.Common.FrameComponent;
using torneTec.AutomationDesk.ControlManager.View;

namespace torneTec.AutomationDesk.ControlManager
{
    /// <summary>
    /// Holds the interpreter commands that ToolWindow binds by reference. DefineCommands must run
    /// before ToolWindow.SetSite reads ClearNameSpace or ClearWindow, because both properties stay
    /// null until it does.
    /// </summary>
    static class Command
    {
        /// <summary>
        /// Assigned only inside DefineCommands. ToolWindow binds it and adds it to the Interpreter
        /// context menu, so it must be set before any Interpreter tool window is sited.
        /// </summary>
        internal static IFrameCommand ClearNameSpace { get; private set; }

        /// <summary>
        /// Assigned only inside DefineCommands. ToolWindow binds it for both the Interpreter and
        /// the Output tool windows.
        /// </summary>
        internal static IFrameCommand ClearWindow { get; private set; }

        /// <summary>
        /// Fetches each command by its string id from the site's command manager and fills in its
        /// display data from the resource file. In every block the HelpID is set to the same string
        /// as the command id. If the site does not implement IFrameCommandManager, the as-cast
        /// yields null and the first GetCommand call throws a NullReferenceException.
        /// </summary>
        internal static void DefineCommands(IFrameComponentSite site)
        {
            // One local variable is reused for every command that does not need to be reached
            // later. Only the two interpreter commands that ToolWindow binds directly are kept in
            // properties.
            IFrameCommand cmd = (site as IFrameCommandManager)
                .GetCommand("AutomationDesk.TAM.Core.ToggleBookmark");
            cmd.Caption = Properties.Resources.commandCaptionToggleBookmark;
            // The tooltip reuses the caption text rather than a separate resource string.
            cmd.Tooltip = Properties.Resources.commandCaptionToggleBookmark;
            cmd.Description = Properties.Resources.commandDescriptionToggleBookmark;
            cmd.AddIcon(Properties.Resources.ToggleBM_16);
            cmd.HelpID = "AutomationDesk.TAM.Core.ToggleBookmark";

            cmd = (site as IFrameCommandManager).GetCommand("AutomationDesk.TAM.Core.NextBookmark");
            cmd.Caption = Properties.Resources.commandCaptionNextBookmark;
            cmd.Tooltip = Properties.Resources.commandCaptionNextBookmark;
            cmd.Description = Properties.Resources.commandDescriptionNextBookmark;
            cmd.AddIcon(Properties.Resources.NextBM_16);
            cmd.HelpID = "AutomationDesk.TAM.Core.NextBookmark";
            
            cmd = (site as IFrameCommandManager).GetCommand("AutomationDesk.TAM.Core.PreviousBookmark");
            cmd.Caption = Properties.Resources.commandCaptionPreviousBookmark;
            cmd.Tooltip = Properties.Resources.commandCaptionPreviousBookmark;
            cmd.Description = Properties.Resources.commandDescriptionPreviousBookmark;
            cmd.AddIcon(Properties.Resources.PreviousBM_16);
            cmd.HelpID = "AutomationDesk.TAM.Core.PreviousBookmark";

            // Unlike the bookmark and view-set commands, ClearNameSpace and ClearWindow get no
            // Tooltip here.
            ClearNameSpace = (site as IFrameCommandManager).GetCommand("AutomationDesk.PythonInterpreter.ClearNameSpace");
            ClearNameSpace.Caption = Properties.Resources.commandCatpionClearNamespace;
            ClearNameSpace.Description = Properties.Resources.commandDescriptionClearNamespace;
            ClearNameSpace.AddIcon(Properties.Resources.ClearNamespace_16);
            ClearNameSpace.HelpID = "AutomationDesk.PythonInterpreter.ClearNameSpace";

            ClearWindow = (site as IFrameCommandManager).GetCommand("AutomationDesk.PythonInterpreter.ClearWindow");
            ClearWindow.Caption = Properties.Resources.commandCaptionClearWindow;
            ClearWindow.Description = Properties.Resources.commandDescriptionClearWindow;
            ClearWindow.AddIcon(Properties.Resources.ClearAll_16);
            ClearWindow.HelpID = "AutomationDesk.PythonInterpreter.ClearWindow";

            cmd = (site as IFrameCommandManager).GetCommand("AutomationDesk.ViewSet.Sequences");
            cmd.Caption = Properties.Resources.commandCaptionViewsetSequences;
            cmd.Tooltip = Properties.Resources.commandCaptionViewsetSequences;
            cmd.Description = Properties.Resources.commandDescriptionViewsetSequences;
            cmd.AddIcon(Properties.Resources.ViewSetSequences_32);
            cmd.HelpID = "AutomationDesk.ViewSet.Sequences";
            // The three view-set commands are marked checkable, so their state is shown as a
            // toggle rather than as a plain action.
            cmd.IsCheckable = true;

            cmd = (site as IFrameCommandManager).GetCommand("AutomationDesk.ViewSet.Signals");
            cmd.Caption = Properties.Resources.commandCaptionViewsetSignals;
            cmd.Tooltip = Properties.Resources.commandCaptionViewsetSignals;
            cmd.Description = Properties.Resources.commandDescriptionViewsetSignals;
            cmd.AddIcon(Properties.Resources.ViewSetSignals_32);
            cmd.HelpID = "AutomationDesk.ViewSet.Signals";
            cmd.IsCheckable = true;

            cmd = (site as IFrameCommandManager).GetCommand("AutomationDesk.ViewSet.Execution");
            cmd.Caption = Properties.Resources.commandCaptionViewsetExecution;
            cmd.Tooltip = Properties.Resources.commandCaptionViewsetExecution;
            cmd.Description = Properties.Resources.commandDescriptionViewsetExecution;
            cmd.AddIcon(Properties.Resources.ViewSetOperator_32);
            cmd.HelpID = "AutomationDesk.ViewSet.Execution";
            cmd.IsCheckable = true;

            // SelectAll and ViewWhitespaces are only fetched by id at this point and get no icon.
            // ToolWindow later fetches them again by the same id to bind them.
            cmd = (site as IFrameCommandManager).GetCommand("AutomationDesk.PythonInterpreter.SelectAll");
            cmd.Caption = Properties.Resources.commandCaptionSelectAll;
            cmd.Tooltip = Properties.Resources.commandCaptionSelectAll;
            cmd.Description = Properties.Resources.commandDescriptionSelectAll;
            cmd.HelpID = "AutomationDesk.PythonInterpreter.SelectAll";

            cmd = (site as IFrameCommandManager).GetCommand("AutomationDesk.PythonInterpreter.ViewWhitespaces");
            cmd.Caption = Properties.Resources.commandCaptionViewWhiteSpaces;
            cmd.Tooltip = Properties.Resources.commandCaptionViewWhiteSpaces;
            cmd.Description = Properties.Resources.commandDescriptionViewWhiteSpaces;
            cmd.HelpID = "AutomationDesk.PythonInterpreter.ViewWhitespaces";
            // ViewWhitespaces is checkable. ToolWindow.InterpreterCommand_CanExecute sets its
            // checked state from the interpreter view's IsWithespacesShown.
            cmd.IsCheckable = true;

            // The same bitmaps given to the three view-set commands are also registered with the
            // application under those command ids, separately from the icons added to the commands
            // themselves.
            var mainWindow = site.Application;
            mainWindow.AddIcon("AutomationDesk.ViewSet.Sequences", Properties.Resources.ViewSetSequences_32);
            mainWindow.AddIcon("AutomationDesk.ViewSet.Signals", Properties.Resources.ViewSetSignals_32);
            mainWindow.AddIcon("AutomationDesk.ViewSet.Execution", Properties.Resources.ViewSetOperator_32);
        }
    }
}
