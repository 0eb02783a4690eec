/*
 * Obtains the Python editor's commands from a frame component site and keeps each one in a static
 * property. DefineCommands asks the site for each command by a string ID. It then sets the
 * command's caption, tooltip, description and help ID, and for some commands an icon or a
 * checkable flag. Until DefineCommands has run, every property is null, so it must be called once
 * before any property is read. Calling it again replaces each property with whatever the site
 * returns for the same ID.
 */
using torneTec.AutomationDesk.SequenceBuilder.src.Main.SingletonManager;
using torneTec.Common.FrameComponent;
using torneTec.Common.ImageExtended;

namespace torneTec.AutomationDesk.SequenceBuilder
{
    /// <summary>
    /// Provides commands which are valid for a Python editor window.
    /// </summary>
    internal static class PythonEditorCommand
    {
        #region Edit Menu
        /// <summary>
        /// Assigned only inside DefineCommands through the private setter. Reading it before that
        /// call yields null.
        /// </summary>
        internal static IFrameCommand CheckSyntax { get; private set; }
        /// <summary>
        /// Marked checkable in DefineCommands, so it carries an on/off state rather than acting as
        /// a one-shot action.
        /// </summary>
        internal static IFrameCommand TabsOrWhitespaces { get; private set; }
        internal static IFrameCommand Replace { get; private set; }
        internal static IFrameCommand SelectAll { get; private set; }
        internal static IFrameCommand CommentOutRegion { get; private set; }
        internal static IFrameCommand UncommentRegion { get; private set; }
        /// <summary>
        /// Also marked checkable in DefineCommands, like TabsOrWhitespaces.
        /// </summary>
        internal static IFrameCommand ViewWhitespaces { get; private set; }
        internal static IFrameCommand MakeUpperCase { get; private set; }
        internal static IFrameCommand MakeLowerCase { get; private set; }
        internal static IFrameCommand TabifyRegion { get; private set; }
        internal static IFrameCommand UntabifyRegion { get; private set; }
        internal static IFrameCommand GotoLine { get; private set; }
        internal static IFrameCommand ConvertLineEndings { get; private set; }
        internal static IFrameCommand Undo { get; private set; }
        internal static IFrameCommand Redo { get; private set; }
        #endregion Edit Menu

        /// <summary>
        /// The site must not be null; a null site throws NullReferenceException on the first
        /// GetCommand call. If GetCommand returns null for an ID, the next property assignment
        /// throws. Properties assigned before that point stay set, and later ones stay null.
        /// </summary>
        internal static void DefineCommands(IFrameComponentSite site)
        {
            #region File Menu
            // The site resolves the command from this ID string. The same string is then passed as
            // HelpID, a pattern repeated for every command in this method.
            CheckSyntax = site.GetCommand("AutomationDesk.PythonEditor.CheckSyntax");
            CheckSyntax.Caption = FrameUIElementsResources.CheckSyntaxCommandCaption;
            CheckSyntax.Tooltip = FrameUIElementsResources.CheckSyntaxCommandTooltip;
            CheckSyntax.Description = FrameUIElementsResources.CheckSyntaxCommandDescription;
            // HelpID repeats the GetCommand ID, so renaming one without the other leaves them
            // different.
            CheckSyntax.HelpID = "AutomationDesk.PythonEditor.CheckSyntax";
            // AddIcon takes an image resource. This command and the comment-out and uncomment
            // commands use resources whose names end in 32, while the other commands with icons
            // use names ending in 16.
            CheckSyntax.AddIcon(Properties.Resources.CheckSyntax32);

            GotoLine = site.GetCommand("AutomationDesk.PythonEditor.GotoLine");
            GotoLine.Caption = FrameUIElementsResources.GotoLineCommandCaption;
            GotoLine.Tooltip = FrameUIElementsResources.GotoLineCommandTooltip;
            GotoLine.Description = FrameUIElementsResources.GotoLineCommandDescription;
            GotoLine.HelpID = "AutomationDesk.PythonEditor.GotoLine";
            GotoLine.AddIcon(Properties.Resources.GotoLine16);

            #endregion

            #region Edit Menu
            Replace = site.GetCommand("AutomationDesk.PythonEditor.Replace");
            Replace.Caption = FrameUIElementsResources.ReplaceCommandCaption;
            Replace.Tooltip = FrameUIElementsResources.ReplaceCommandTooltip;
            Replace.Description = FrameUIElementsResources.ReplaceCommandDescription;
            Replace.HelpID = "AutomationDesk.PythonEditor.Replace";
            Replace.AddIcon(Properties.Resources.Replace16);

            // Only the caption and help ID are set here. Tooltip, description and icon are left as
            // the site's command object provides them.
            SelectAll = site.GetCommand("AutomationDesk.PythonEditor.SelectAll");
            SelectAll.Caption = FrameUIElementsResources.SelectAllCommandCaption;
            SelectAll.HelpID = "AutomationDesk.PythonEditor.SelectAll";

            // Like SelectAll, this command gets only a caption and help ID, with no tooltip,
            // description or icon.
            ConvertLineEndings = site.GetCommand("AutomationDesk.PythonEditor.ConvertLineEndings");
            ConvertLineEndings.Caption = FrameUIElementsResources.ConvertLineEndingsCommandCaption;
            ConvertLineEndings.HelpID = "AutomationDesk.PythonEditor.ConvertLineEndings";

            // TabifyRegion and UntabifyRegion set tooltip and description but add no icon.
            TabifyRegion = site.GetCommand("AutomationDesk.PythonEditor.TabifyRegion");
            TabifyRegion.Caption = FrameUIElementsResources.TabifyRegionCommandCaption;
            TabifyRegion.Tooltip = FrameUIElementsResources.TabifyRegionCommandTooltip;
            TabifyRegion.Description = FrameUIElementsResources.TabifyRegionCommandDescription;
            TabifyRegion.HelpID = "AutomationDesk.PythonEditor.TabifyRegion";


            UntabifyRegion = site.GetCommand("AutomationDesk.PythonEditor.UntabifyRegion");
            UntabifyRegion.Caption = FrameUIElementsResources.UntabifyRegionCommandCaption;
            UntabifyRegion.Tooltip = FrameUIElementsResources.UntabifyRegionCommandTooltip;
            UntabifyRegion.Description = FrameUIElementsResources.UntabifyRegionCommandDescription;
            UntabifyRegion.HelpID = "AutomationDesk.PythonEditor.UntabifyRegion";

            ViewWhitespaces = site.GetCommand("AutomationDesk.PythonEditor.ViewWhitespaces");
            ViewWhitespaces.Caption = FrameUIElementsResources.ViewWhitespacesCommandCaption;
            ViewWhitespaces.Tooltip = FrameUIElementsResources.ViewWhitespacesCommandTooltip;
            ViewWhitespaces.Description = FrameUIElementsResources.ViewWhitespacesCommandDescription;
            ViewWhitespaces.HelpID = "AutomationDesk.PythonEditor.ViewWhitespaces";
            // IsCheckable lets the command show a toggled state. Only this command and
            // TabsOrWhitespaces set it in this method.
            ViewWhitespaces.IsCheckable = true;

            TabsOrWhitespaces = site.GetCommand("AutomationDesk.PythonEditor.TabsOrWhitespaces");
            TabsOrWhitespaces.Caption = FrameUIElementsResources.TabsOrWhitespacesCommandCaption;
            TabsOrWhitespaces.Tooltip = FrameUIElementsResources.TabsOrWhitespacesCommandTooltip;
            TabsOrWhitespaces.Description = FrameUIElementsResources.TabsOrWhitespacesCommandDescription;
            TabsOrWhitespaces.HelpID = "AutomationDesk.PythonEditor.TabsOrWhitespaces";
            // Keeps TabsOrWhitespaces matching the property's setup: a toggle, without an icon.
            TabsOrWhitespaces.IsCheckable = true;

            MakeUpperCase = site.GetCommand("AutomationDesk.PythonEditor.MakeUpperCase");
            MakeUpperCase.Caption = FrameUIElementsResources.MakeUpperCaseCommandCaption;
            MakeUpperCase.Tooltip = FrameUIElementsResources.MakeUpperCaseCommandTooltip;
            MakeUpperCase.Description = FrameUIElementsResources.MakeUpperCaseCommandDescription;
            MakeUpperCase.HelpID = "AutomationDesk.PythonEditor.MakeUpperCase";
            MakeUpperCase.AddIcon(Properties.Resources.MakeUpper16);

            MakeLowerCase = site.GetCommand("AutomationDesk.PythonEditor.MakeLowerCase");
            MakeLowerCase.Caption = FrameUIElementsResources.MakeLowerCaseCommandCaption;
            MakeLowerCase.Tooltip = FrameUIElementsResources.MakeLowerCaseCommandTooltip;
            MakeLowerCase.Description = FrameUIElementsResources.MakeLowerCaseCommandDescription;
            MakeLowerCase.HelpID = "AutomationDesk.PythonEditor.MakeLowerCase";
            MakeLowerCase.AddIcon(Properties.Resources.MakeLower16);

            CommentOutRegion = site.GetCommand("AutomationDesk.PythonEditor.CommentOutRegion");
            CommentOutRegion.Caption = FrameUIElementsResources.CommentOutRegionCommandCaption;
            CommentOutRegion.Tooltip = FrameUIElementsResources.CommentOutRegionCommandTooltip;
            CommentOutRegion.Description = FrameUIElementsResources.CommentOutRegionCommandDescription;
            CommentOutRegion.HelpID = "AutomationDesk.PythonEditor.CommentOutRegion";
            CommentOutRegion.AddIcon(Properties.Resources.CommentOut32);

            UncommentRegion = site.GetCommand("AutomationDesk.PythonEditor.UncommentRegion");
            UncommentRegion.Caption = FrameUIElementsResources.UncommentRegionCommandCaption;
            UncommentRegion.Tooltip = FrameUIElementsResources.UncommentRegionCommandTooltip;
            UncommentRegion.Description = FrameUIElementsResources.UncommentRegionCommandDescription;
            UncommentRegion.HelpID = "AutomationDesk.PythonEditor.UncommentRegion";
            UncommentRegion.AddIcon(Properties.Resources.UnComment32);

            // The site looks the command up by this exact string, which is reused unchanged as
            // HelpID two lines below. Both must match the ID the site holds, character for
            // character.
            Undo = site.GetCommand("AutomatinDesk.PythonEditor.Undo");
            Undo.Caption = FrameUIElementsResources.UndoCommandCaption;
            Undo.Tooltip = FrameUIElementsResources.UndoCommandTooltip;
            Undo.Description = FrameUIElementsResources.UndoCommandDescription;
            Undo.HelpID = "AutomatinDesk.PythonEditor.Undo";
            Undo.AddIcon(Properties.Resources.undo16);

            // Redo is configured last. Once this block finishes without an exception, every
            // property declared above has been assigned.
            Redo = site.GetCommand("AutomationDesk.PythonEditor.Redo");
            Redo.Caption = FrameUIElementsResources.RedoCommandCaption;
            Redo.Tooltip = FrameUIElementsResources.RedoCommandTooltip;
            Redo.Description = FrameUIElementsResources.RedoCommandDescription;
            Redo.HelpID = "AutomationDesk.PythonEditor.Redo";
            Redo.AddIcon(Properties.Resources.redo16);

            #endregion Edit Menu
        }

    }
}
