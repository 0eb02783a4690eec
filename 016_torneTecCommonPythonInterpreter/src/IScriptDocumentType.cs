using torneTec.Common.FrameComponent;
using torneTec.Common.PythonInterpreter.PythonScript;
using System.Collections.Generic;

namespace torneTec.Common.PythonInterpreter
{
    /// <summary>
    /// Interface of a document type able to create, open and save
    /// script documents.
    /// </summary>
    internal interface IScriptDocumentType
    {
        /// <summary>
        /// Creates a new document.
        /// </summary>
        /// <returns>New script document.</returns>
        ScriptDocument NewDocument();

        /// <summary>
        /// Opens the specified file.
        /// </summary>
        /// <param name="fileName">Name of the file to be opened.</param>
        /// <param name="windowSettings">Settings to be used for
        /// the document window that will be the content of the script
        /// document.</param>
        /// <returns>Script document.</returns>
        ScriptDocument OpenDocument(string fileName, DocumentWindowSettings windowSettings);

        /// <summary>
        /// Opens the specified documents.
        /// </summary>
        /// <param name="documentWindowInfo">Information needed
        /// to open the documents.</param>
        /// <returns>Opened document windows.</returns>
        IEnumerable<IDocumentWindow> OpenDocuments(IEnumerable<DocumentWindowInfo> documentWindowInfo);
    }
}
