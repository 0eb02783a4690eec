/*
 * Holds the interpreter's frame commands as static properties that CreateCommands fills from a
 * host site. For each command it fetches an object from the site by a "PythonInterpreter.Command."
 * key. It then sets the caption, tooltip and description from the statically imported Resources
 * members, and for some commands adds icons built by Icon. Every property is null until
 * CreateCommands has run, so code that wires up menus or handlers has to call it first. The
 * private setters mean only this class ever assigns them.
 */
using System.Windows.Media.Imaging;
using torneTec.Common.FrameComponent;
using torneTec.Common.PythonInterpreter.Utilities;
using static torneTec.Common.PythonInterpreter.Resources;

namespace torneTec.Common.PythonInterpreter
{
    static class Command
    {
        /// <summary>
        /// Each command property below stays null until CreateCommands assigns the object the site
        /// returns for its key, so a read before that call yields null rather than a command.
        /// </summary>
        internal static IFrameCommand? NewScript { get; private set; }

        internal static IFrameCommand? ClearNamespace { get; private set; }

        internal static IFrameCommand? ClearWindow { get; private set; }

        internal static IFrameCommand? ViewWhitespace { get; private set; }

        internal static IFrameCommand? CheckSyntax { get; private set; }

        internal static IFrameCommand? RunScript { get; private set; }

        internal static IFrameCommand? ImportModule { get; private set; }

        internal static IFrameCommand? ToggleBookmark { get; private set; }

        internal static IFrameCommand? NextBookmark { get; private set; }

        internal static IFrameCommand? PreviousBookmark { get; private set; }

        internal static IFrameCommand? ClearBookmarks { get; private set; }

        internal static IFrameCommand? Find { get; private set; }

        internal static IFrameCommand? FindNext { get; private set; }

        internal static IFrameCommand? FindPrevious { get; private set; }

        internal static IFrameCommand? Replace { get; private set; }

        internal static IFrameCommand? GoToLine { get; private set; }

        internal static IFrameCommand? SelectAll { get; private set; }

        internal static IFrameCommand? CommentOut { get; private set; }

        internal static IFrameCommand? Uncomment { get; private set; }

        internal static IFrameCommand? Tabify { get; private set; }

        internal static IFrameCommand? TabifyLeadingSpaces { get; private set; }

        internal static IFrameCommand? Untabify { get; private set; }

        internal static IFrameCommand? ToggleFold { get; private set; }

        internal static IFrameCommand? ToggleAllFolds { get; private set; }

        internal static IFrameCommand? ToUppercase { get; private set; }

        internal static IFrameCommand? ToLowercase { get; private set; }

        internal static IFrameCommand? ConvertLineEndings { get; private set; }

        internal static IFrameCommand? ToggleWordWrap { get; private set; }

        internal static IFrameCommand? PageSetup { get; private set; }

        internal static IFrameCommand? ActivateInterpreter { get; private set; }

        internal static BitmapImage Icon(string name)
        {
            return new BitmapImage(new System.Uri($"pack://application:,,,/PythonInterpreterComponent;component/Icons/{name}.png"));
        }

        /// <summary>
        /// Fetches and configures every command in one pass and must run before any property above
        /// is read. Calling it again fetches each key from the site again, reassigns the properties
        /// and repeats every caption, tooltip, description and AddIcon step on whatever objects
        /// come back.
        /// </summary>
        internal static void CreateCommands(IFrameComponentSite site)
        {
            // The site is checked before the first GetCommand, because every later line
            // dereferences it, and the check happens before any property has been assigned.
            Guard.NotNull(site, nameof(site));

            // The object GetCommand returns is used at once without a null check, and its key is
            // "PythonInterpreter.Command." followed by the property's own name.
            NewScript = site.GetCommand("PythonInterpreter.Command.NewScript");
            NewScript.Caption = NewScriptCommandCaption;
            NewScript.Tooltip = NewScriptCommandTooltip;
            NewScript.Description = NewScriptCommandDescription;
            // NewScript, RunScript and ImportModule are the three commands that get a second icon
            // with the "32" suffix. The other commands that have icons get only the "16" variant.
            NewScript.AddIcon(Icon("newScript16"));
            NewScript.AddIcon(Icon("newScript32"));

            ClearNamespace = site.GetCommand("PythonInterpreter.Command.ClearNamespace");
            ClearNamespace.Caption = ClearNamespaceCommandCaption;
            ClearNamespace.Tooltip = ClearNamespaceCommandTooltip;
            ClearNamespace.Description = ClearNamespaceCommandDescription;
            ClearNamespace.AddIcon(Icon("clearNamespace16"));

            ClearWindow = site.GetCommand("PythonInterpreter.Command.ClearWindow");
            ClearWindow.Caption = ClearWindowCommandCaption;
            ClearWindow.Tooltip = ClearWindowCommandTooltip;
            ClearWindow.Description = ClearWindowCommandDescription;
            ClearWindow.AddIcon(Icon("clearWindow16"));

            ViewWhitespace = site.GetCommand("PythonInterpreter.Command.ViewWhitespace");
            // IsCheckable is set on ViewWhitespace and ToggleWordWrap only, so these two are the
            // sole commands here configured as on/off toggles rather than plain actions.
            ViewWhitespace.IsCheckable = true;
            ViewWhitespace.Caption = ViewWhitespaceCommandCaption;
            ViewWhitespace.Tooltip = ViewWhitespaceCommandTooltip;
            ViewWhitespace.Description = ViewWhitespaceCommandDescription;
            ViewWhitespace.AddIcon(Icon("viewWhitespace16"));

            CheckSyntax = site.GetCommand("PythonInterpreter.Command.CheckSyntax");
            CheckSyntax.Caption = CheckSyntaxCommandCaption;
            CheckSyntax.Tooltip = CheckSyntaxCommandTooltip;
            CheckSyntax.Description = CheckSyntaxCommandDescription;
            CheckSyntax.AddIcon(Icon("checkSyntax16"));

            RunScript = site.GetCommand("PythonInterpreter.Command.RunScript");
            RunScript.Caption = RunScriptCommandCaption;
            RunScript.Tooltip = RunScriptCommandTooltip;
            RunScript.Description = RunScriptCommandDescription;
            RunScript.AddIcon(Icon("runScript16"));
            RunScript.AddIcon(Icon("runScript32"));

            ImportModule = site.GetCommand("PythonInterpreter.Command.ImportModule");
            ImportModule.Caption = ImportModuleCommandCaption;
            ImportModule.Tooltip = ImportModuleCommandTooltip;
            ImportModule.Description = ImportModuleCommandDescription;
            ImportModule.AddIcon(Icon("importModule16"));
            ImportModule.AddIcon(Icon("importModule32"));

            // From here the bookmark commands, and several editing commands further down, get
            // captions, tooltips and descriptions but no AddIcon call, so any icon they show is
            // not supplied by this method.
            ToggleBookmark = site.GetCommand("PythonInterpreter.Command.ToggleBookmark");
            ToggleBookmark.Caption = ToggleBookmarkCommandCaption;
            ToggleBookmark.Tooltip = ToggleBookmarkCommandTooltip;
            ToggleBookmark.Description = ToggleBookmarkCommandDescription;

            NextBookmark = site.GetCommand("PythonInterpreter.Command.NextBookmark");
            NextBookmark.Caption = NextBookmarkCommandCaption;
            NextBookmark.Tooltip = NextBookmarkCommandTooltip;
            NextBookmark.Description = NextBookmarkCommandDescription;

            PreviousBookmark = site.GetCommand("PythonInterpreter.Command.PreviousBookmark");
            PreviousBookmark.Caption = PreviousBookmarkCommandCaption;
            PreviousBookmark.Tooltip = PreviousBookmarkCommandTooltip;
            PreviousBookmark.Description = PreviousBookmarkCommandDescription;

            ClearBookmarks = site.GetCommand("PythonInterpreter.Command.ClearBookmarks");
            ClearBookmarks.Caption = ClearBookmarksCommandCaption;
            ClearBookmarks.Tooltip = ClearBookmarksCommandTooltip;
            ClearBookmarks.Description = ClearBookmarksCommandDescription;

            // Find and Replace each get an icon, while FindNext and FindPrevious, set up between
            // them, get only text.
            Find = site.GetCommand("PythonInterpreter.Command.Find");
            Find.Caption = FindCommandCaption;
            Find.Tooltip = FindCommandTooltip;
            Find.Description = FindCommandDescription;
            Find.AddIcon(Icon("find16"));

            FindNext = site.GetCommand("PythonInterpreter.Command.FindNext");
            FindNext.Caption = FindNextCommandCaption;
            FindNext.Tooltip = FindNextCommandTooltip;
            FindNext.Description = FindNextCommandDescription;

            FindPrevious = site.GetCommand("PythonInterpreter.Command.FindPrevious");
            FindPrevious.Caption = FindPreviousCommandCaption;
            FindPrevious.Tooltip = FindPreviousCommandTooltip;
            FindPrevious.Description = FindPreviousCommandDescription;

            Replace = site.GetCommand("PythonInterpreter.Command.Replace");
            Replace.Caption = ReplaceCommandCaption;
            Replace.Tooltip = ReplaceCommandTooltip;
            Replace.Description = ReplaceCommandDescription;
            Replace.AddIcon(Icon("replace16"));

            GoToLine = site.GetCommand("PythonInterpreter.Command.GoToLine");
            GoToLine.Caption = GoToLineCommandCaption;
            GoToLine.Tooltip = GoToLineCommandTooltip;
            GoToLine.Description = GoToLineCommandDescription;
            // The resource name "gotoLine16" uses a lowercase "t" unlike the property name
            // GoToLine. Renaming the PNG to match the property would break this lookup unless this
            // string changes too.
            GoToLine.AddIcon(Icon("gotoLine16"));

            SelectAll = site.GetCommand("PythonInterpreter.Command.SelectAll");
            SelectAll.Caption = SelectAllCommandCaption;
            SelectAll.Tooltip = SelectAllCommandTooltip;
            SelectAll.Description = SelectAllCommandDescription;

            CommentOut = site.GetCommand("PythonInterpreter.Command.CommentOut");
            CommentOut.Caption = CommentOutCommandCaption;
            CommentOut.Tooltip = CommentOutCommandTooltip;
            CommentOut.Description = CommentOutCommandDescription;

            Uncomment = site.GetCommand("PythonInterpreter.Command.Uncomment");
            Uncomment.Caption = UncommentCommandCaption;
            Uncomment.Tooltip = UncommentCommandTooltip;
            Uncomment.Description = UncommentCommandDescription;

            Tabify = site.GetCommand("PythonInterpreter.Command.Tabify");
            Tabify.Caption = TabifyCommandCaption;
            Tabify.Tooltip = TabifyCommandTooltip;
            Tabify.Description = TabifyCommandDescription;

            TabifyLeadingSpaces = site.GetCommand("PythonInterpreter.Command.TabifyLeadingSpaces");
            TabifyLeadingSpaces.Caption = TabifyLeadingSpacesCommandCaption;
            TabifyLeadingSpaces.Tooltip = TabifyLeadingSpacesCommandTooltip;
            TabifyLeadingSpaces.Description = TabifyLeadingSpacesCommandDescription;

            Untabify = site.GetCommand("PythonInterpreter.Command.Untabify");
            Untabify.Caption = UntabifyCommandCaption;
            Untabify.Tooltip = UntabifyCommandTooltip;
            Untabify.Description = UntabifyCommandDescription;

            ToggleFold = site.GetCommand("PythonInterpreter.Command.ToggleFold");
            ToggleFold.Caption = ToggleFoldCommandCaption;
            ToggleFold.Tooltip = ToggleFoldCommandTooltip;
            ToggleFold.Description = ToggleFoldCommandDescription;

            ToggleAllFolds = site.GetCommand("PythonInterpreter.Command.ToggleAllFolds");
            ToggleAllFolds.Caption = ToggleAllFoldsCommandCaption;
            ToggleAllFolds.Tooltip = ToggleAllFoldsCommandTooltip;
            ToggleAllFolds.Description = ToggleAllFoldsCommandDescription;

            ToUppercase = site.GetCommand("PythonInterpreter.Command.ToUppercase");
            ToUppercase.Caption = ToUppercaseCommandCaption;
            ToUppercase.Tooltip = ToUppercaseCommandTooltip;
            ToUppercase.Description = ToUppercaseCommandDescription;

            ToLowercase = site.GetCommand("PythonInterpreter.Command.ToLowercase");
            ToLowercase.Caption = ToLowercaseCommandCaption;
            ToLowercase.Tooltip = ToLowercaseCommandTooltip;
            ToLowercase.Description = ToLowercaseCommandDescription;

            ConvertLineEndings = site.GetCommand("PythonInterpreter.Command.ConvertLineEndings");
            ConvertLineEndings.Caption = ConvertLineEndingsCommandCaption;
            ConvertLineEndings.Tooltip = ConvertLineEndingsCommandTooltip;
            ConvertLineEndings.Description = ConvertLineEndingsCommandDescription;

            // ToggleWordWrap follows the same pattern as ViewWhitespace, with IsCheckable set
            // before the text properties are assigned.
            ToggleWordWrap = site.GetCommand("PythonInterpreter.Command.ToggleWordWrap");
            ToggleWordWrap.IsCheckable = true;
            ToggleWordWrap.Caption = ToggleWordWrapCommandCaption;
            ToggleWordWrap.Tooltip = ToggleWordWrapCommandTooltip;
            ToggleWordWrap.Description = ToggleWordWrapCommandDescription;

            PageSetup = site.GetCommand("PythonInterpreter.Command.PageSetup");
            PageSetup.Caption = PageSetupCommandCaption;
            PageSetup.Tooltip = PageSetupCommandTooltip;
            PageSetup.Description = PageSetupCommandDescription;

            // ActivateInterpreter is configured last and receives no icon.
            ActivateInterpreter = site.GetCommand("PythonInterpreter.Command.ActivateInterpreter");
            ActivateInterpreter.Caption = ActivateInterpreterCommandCaption;
            ActivateInterpreter.Tooltip = ActivateInterpreterCommandTooltip;
            ActivateInterpreter.Description = ActivateInterpreterCommandDescription;
        }
    }
}
