using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using System;

namespace torneTec.Common.PythonInterpreter.PythonScript
{
    /// <summary>
    /// Python script window provides a script view and additional
    /// editing functions.
    /// </summary>
    internal interface IPythonScriptWindow
    {
        /// <summary>
        /// Occurs when dirty status of the window changed.
        /// </summary>
        event Action IsModifiedChanged;

        /// <summary>
        /// Returns an automation facade of the window's editor.
        /// </summary>
        IPiEditorControl EditorControlAutomationFacade { get; }

        /// <summary>
        /// Returns whether the window contents have been modified.
        /// </summary>
        bool IsModified { get; }

        /// <summary>
        /// Sets the specified title.
        /// </summary>
        /// <param name="title">The window title.</param>
        void SetTitle(string title);

        /// <summary>
        /// This method is called when the window has been activated.
        /// </summary>
        void OnWindowActivated();

        /// <summary>
        /// This method is called before the window will be deactivated.
        /// </summary>
        void OnWindowDeactivating();

        /// <summary>
        /// This method is called before the window will be destroyed.
        /// </summary>
        void OnWindowDestroying();

        /// <summary>
        /// Reads a script file into the editor.
        /// </summary>
        /// <param name="fileName">File name to be read.</param>
        void ReadFile(string fileName);

        /// <summary>
        /// Saves the current editor's content to the specified script file.
        /// </summary>
        /// <param name="fileName">File name to save to.</param>
        void SaveFile(string fileName);

        /// <summary>
        /// Displays the specified message.
        /// </summary>
        /// <param name="message">Message to display.</param>
        void DisplayMessage(BaseMessage message);

        /// <summary>
        /// Asks the user the specified question and returns
        /// the answer.
        /// </summary>
        /// <param name="message">Question to ask.</param>
        /// <returns>Answer received.</returns>
        DialogResultCode AskUser(BaseMessage message);

        /// <summary>
        /// Scrolls the window contents to the specified line.
        /// </summary>
        /// <param name="lineNumber">Zero-based index of line to scroll to.</param>
        void ScrollToLine(int lineNumber);

        /// <summary>
        /// Called by the document window that owns this window.
        /// </summary>
        /// <param name="site">Document window site.</param>
        /// <param name="commandBindings">Default command bindings.</param>
        void BindCommands(IDocumentWindowSite site, FrameCommandBindings commandBindings);

        /// <summary>
        /// Called by the document window that owns this window.
        /// </summary>
        void DetachAutomation();
    }
}
