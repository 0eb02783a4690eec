using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.PythonInterpreter.PythonScript;
using System.IO;

namespace torneTec.Common.PythonInterpreter
{
    /// <summary>
    /// The site of a Python script allows the script
    /// to call back into the environment.
    /// </summary>
    internal interface IPythonScriptSite : IPythonScriptEvents
    {
        /// <summary>
        /// Returns whether reading a file should happen silent or not.
        /// </summary>
        bool SilentReadFile { get; }

        /// <summary>
        /// Returns whether a advanced editing of project scripts is allowed
        /// or not.
        /// </summary>
        bool MayEditProjectScripts { get; }

        /// <summary>
        /// Sets the last error that occurred reading a file.
        /// </summary>
        /// <param name="message">Error message.</param>
        void SetReadFileError(string message);

        /// <summary>
        /// Returns the project item of the specified script file name,
        /// if any.
        /// </summary>
        /// <param name="fileName">File name to examine.</param>
        /// <returns>Project script item or <see langword="null"/> if the
        /// file name is not that of a script of the current project.</returns>
        IPythonScriptProjectItem? GetScriptProjectItem(string fileName);

        /// <summary>
        /// Provides an automation facade for the specified document window.
        /// </summary>
        /// <param name="window">Document window of a script.</param>
        /// <returns>Automation facade or <see langword="null"/> if no
        /// facade is provided.</returns>
        object? GetWindowAutomationFacade(IWindow window);
    }
}
