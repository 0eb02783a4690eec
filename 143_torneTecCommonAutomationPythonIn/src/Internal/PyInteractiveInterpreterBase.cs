/*
 * Declares the automation contract of a Python interpreter as .NET interfaces that stay hidden
 * from COM, while InterfaceDeclaration attributes name the COM-facing interface, namespace and COM
 * interface type to be generated from each one. IPiInterpreterInternal is the root: it reaches the
 * interactive window, the open documents and the active document, and names IPiInterpreterEvents
 * as its event source, which is the name the events interface here declares. Base interfaces are
 * listed through BaseInterfaces attributes, not through C# inheritance, so each Internal interface
 * carries only its own members.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Automation.PythonInterpreter.COMEvents;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.Common.Automation.PythonInterpreter.Internal
{
    /* Events of the Python interpreter.
     * Subscribe e.g. to be notified if Python scripts in the interactive interpreter are running etc. */
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.Common.Automation.PythonInterpreter.COMEvents", "IPiInterpreterEvents", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Events of the Python interpreter.")]
    public interface IPiInterpreterEventsInternal
    {
        /// <summary>
        /// The events interface is declared as IDispatch-only, so listeners receive each event by
        /// its DispId. DispIds 1 to 14 are unique here, and renumbering one would break any
        /// late-bound client that binds to the old number.
        /// </summary>
        [DispId(1)]
        [Description("A Python script document has been activated.")]
        void DocumentActivated(IPiInterpreterDocumentInternal Document);
        [DispId(2)]
        [Description("A Python script document has been deactivated.")]
        void DocumentDeactivated(IPiInterpreterDocumentInternal Document);
        [DispId(3)]
        [Description("A new Python script document has been created.")]
        void DocumentCreated(IPiInterpreterDocumentInternal Document);
        [DispId(4)]
        [Description("A Python script document has been opened.")]
        void DocumentOpened(IPiInterpreterDocumentInternal Document);
        [DispId(5)]
        [Description("A Python script document has been saved.")]
        void DocumentSaved(IPiInterpreterDocumentInternal Document);
        /// <summary>
        /// Only this document event carries a second argument, the path the document had before the
        /// save under a new name.
        /// </summary>
        [DispId(6)]
        [Description("A Python script document has been saved under a new name.")]
        void DocumentSavedAs(IPiInterpreterDocumentInternal Document, string OldFullPath);
        [DispId(7)]
        [Description("A Python script document is about to be closed.")]
        void DocumentClosing(IPiInterpreterDocumentInternal Document);
        /// <summary>
        /// The executing and executed events carry path, working directory and arguments, while the
        /// failure event below carries only the path.
        /// </summary>
        [DispId(8)]
        [Description("Runs a script in the interactive interpreter.")]
        void ScriptExecuting(string ScriptFullPath, string WorkingDir, string Arguments);
        [DispId(9)]
        [Description("A script has been successfully run in the interactive interpreter.")]
        void ScriptExecuted(string ScriptFullPath, string WorkingDir, string Arguments);
        [DispId(10)]
        [Description("A script has failed while running in the interactive interpreter.")]
        void ScriptExecutionFailed(string ScriptFullPath);
        /// <summary>
        /// The three import events carry only the script path, with no working directory or
        /// arguments.
        /// </summary>
        [DispId(11)]
        [Description("Imports a script imported in the interactive interpreter.")]
        void ScriptImporting(string ScriptFullPath);
        [DispId(12)]
        [Description("A script has been successfully imported in the interactive interpreter.")]
        void ScriptImported(string ScriptFullPath);
        [DispId(13)]
        [Description("A script import failed in the interactive interpreter.")]
        void ScriptImportFailed(string ScriptFullPath);
        /// <summary>
        /// The only event without arguments.
        /// </summary>
        [DispId(14)]
        [Description("The interactive interpreter's namespace has been cleared.")]
        void NamespaceCleared();
    }

    /* The Python interactive interpreter interface supposed to be implemented by the
     * Python interpreter itself.
     *
     * The Python interpreter offers the user to open a special interpreter window where
     * the user can type and run Python scripts interactively.
     */ 
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.Common.Automation.PythonInterpreter", "IPiInterpreter", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [AutomationEventSourceAttribute(typeof(IPiInterpreterEvents))]
    [Description("The Python interpreter.")]
    public interface IPiInterpreterInternal
    {
        /// <summary>
        /// The events interface is IDispatch-only, but the interpreter and the interfaces below are
        /// declared dual, so clients can bind to them early through the vtable or late by name.
        /// </summary>
        IPiInteractiveInterpreterControlInternal InteractiveWindow { [Description("The interactive interpreter command window.")] get; }

        IPiInterpreterDocumentsInternal Documents { [Description("The currently open interpreter's Python scripts.")] get; }

        /// <summary>
        /// Clients must check for null before use, because no document may be active.
        /// </summary>
        IPiInterpreterDocumentInternal ActiveDocument { [Description("The active interpreter Python script. Can be null.")] get; }
    }

    /* The properties of the interactive interpreter window. */
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.BaseInterfaces(new[] { typeof(IPiTextEditPropertiesInternal) })]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.Common.Automation.PythonInterpreter", "IPiInterpreterProperties", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [Description("The properties of the interpreter window.")]
    public interface IPiInterpreterPropertiesInternal
    {
        // This is a read-only array. Unlike InterpreterPythonPaths, it offers no members to change
        // the global paths.
        string[] SystemPythonPath { [Description("The global system Python paths.")] get; }

        // These are the editable local paths. The text editing settings are reached through the
        // IPiTextEditPropertiesInternal base named in the BaseInterfaces attribute, not as members
        // of this C# interface.
        IPiInterpreterPythonPathsInternal InterpreterPythonPaths { [Description("The local Python paths specifically for the interactive interpreter.")] get; }
    }

    /* The list of interpreter Python paths.
     * The interpreter paths are specifically for the interactive interpreter. */
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.Common.Automation.PythonInterpreter", "IPiInterpreterPythonPaths", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [Description("The list of local Python paths specifically for the interactive interpreter.")]
    public interface IPiInterpreterPythonPathsInternal
    {
        /// <summary>
        /// Access by position is a method rather than a C# indexer, so COM clients call Item with
        /// an index.
        /// </summary>
        [Description("Gets the path with the specified index.")]
        string Item(int Index);

        int Count { [Description("Gets the number of paths in the list.")] get; }

        /// <summary>
        /// It returns the non-generic IEnumerator, the form a COM client can use to enumerate the
        /// paths.
        /// </summary>
        [Description("Get enumerator for paths.")]
        System.Collections.IEnumerator GetEnumerator();

        [Description("Adds a new path at end of list.")]
        void Add(string NewVal);

        /// <summary>
        /// Removal goes by position, not by path value. After a removal, later paths may shift to
        /// lower indexes, so clients removing several paths should work from the highest index
        /// down.
        /// </summary>
        [Description("Removes the path with the specified index.")]
        void Remove(int Index);
    }

    /* The current selection of text in the interpreter window. */
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.Common.Automation.PythonInterpreter", "IPiInterpreterSelection", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [Description("The current selection of text in the interpreter window.")]
    public interface IPiInterpreterSelectionInternal
    {
        [Description("Cut selected text to clipboard if non-empty.")]
        void Cut();
        [Description("Copy selected text to Clipboard if non-empty.")]
        void Copy();
        [Description("Paste Clipboards content into selected text.")]
        void Paste();
        [Description("Delete selected text.")]
        void Delete();

        /// <summary>
        /// Setting Text replaces the selected text rather than inserting at the caret.
        /// </summary>
        string Text { [Description("Gets or replaces the selected text.")] get; set; }

        /// <summary>
        /// This property is read-only, so clients can query whether the selection is rectangular
        /// but cannot switch the mode.
        /// </summary>
        bool Rectangular { [Description("Is the selection rectangular?")] get; }

        /// <summary>
        /// The bounds below describe the same selection twice: as row and column pairs, and as
        /// character positions in SelectionStart and SelectionEnd.
        /// </summary>
        bool IsEmpty { [Description("Checks whether the selection is empty.")] get; }
        int RowStart { [Description("The row number where the selection starts.")] get; }
        int ColumnStart { [Description("The column in the line where the selection starts.")] get; }
        int RowEnd { [Description("The row number where the selection ends.")] get; }
        int ColumnEnd { [Description("The column in the row where the selection ends.")] get; }
        int SelectionStart { [Description("The character position where the selection starts.")] get; }
        int SelectionEnd { [Description("The character position where the selection ends.")] get; }
    }

    /* The Python threads running in the interactive Python interpreter. */
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.Common.Automation.PythonInterpreter", "IPiPythonThreads", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [Description("The threads currently running in the interactive interpreter.")]
    public interface IPiPythonThreadsInternal
    {
        /// <summary>
        /// StopAll includes the main thread, while StopMainThread stops only that one thread.
        /// </summary>
        [Description("Stops all threads, including the main thread.")]
        void StopAll();
        [Description("Stops the main thread.")]
        void StopMainThread();
    }

    /* The current selection of text in the editor. */
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.BaseInterfaces(new[] { typeof(IPiInterpreterSelectionInternal) })]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.Common.Automation.PythonInterpreter", "IPiSelection", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [Description("The current selection of text in the editor.")]
    public interface IPiSelectionInternal
    {
        // The editor selection gains the cut, copy, paste, text and bound members of
        // IPiInterpreterSelectionInternal through the BaseInterfaces attribute. This C# interface
        // declares only the line-editing commands.
        [Description("Prepends # comment characters to selected lines.")]
        void Comment();
        [Description("Removes # comment characters from the start of selected lines.")]
        void Uncomment();
        [Description("Converts selected characters to upper case.")]
        void MakeUppercase();
        [Description("Converts selected characters to lower case.")]
        void MakeLowercase();
        // Tabify works on the selected lines, while Untabify works on the selected text.
        // TabifyLeadingSpaces limits the conversion to the leading spaces of each line.
        [Description("Replaces all spaces in the selected lines by tabs as appropriate.")]
        void Tabify();
        [Description("Replaces all tabs in the selected text by spaces as appropriate.")]
        void Untabify();
        [Description("Replaces all leading spaces in the selected lines by tabs as appropriate.")]
        void TabifyLeadingSpaces();
    }

    /* The text editing settings common to the editor and interpreter. */
    [ComVisible(false)]
    [Description("Text editing properties common to the editor control and the interactive interpreter.")]
    public interface IPiTextEditPropertiesInternal
    {
        // Specifies whether to auto-complete text during editing
        bool AutoCompletion { [Description("Specifies whether to auto-complete text during editing.")] get; set; }
        /// <summary>
        /// This interface has no InterfaceDeclaration attribute of its own.
        /// IPiInterpreterPropertiesInternal names it as a base, so its settings reach COM through
        /// that interface.
        /// </summary>
        bool ShowTooltips { [Description("Specifies whether to display tooltips.")] get; set; }
        bool ShowWhitespaces { [Description("Specifies whether to show whitespace characters like spaces and tabs.")] get; set; }
        bool SpacesForTabs { [Description("Specifies whether to change tabs into spaces automatically during editing.")] get; set; }
        /// <summary>
        /// The tab width is used when SpacesForTabs turns tabs into spaces and by the editor's
        /// Tabify and Untabify commands.
        /// </summary>
        int TabWidth { [Description("The width of a tab stop.")] get; set; }
    }
}
