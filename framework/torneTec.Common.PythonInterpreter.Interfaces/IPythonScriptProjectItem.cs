// A script of the project as the editor sees it.
namespace torneTec.Common.PythonInterpreter
{
    /// <summary>A Python script that belongs to the project or experiment; its document reports to it.</summary>
    public interface IPythonScriptProjectItem
    {
        /// <summary>The key under which the frame stores the document window of the script.</summary>
        string DocumentKey { get; }

        /// <summary>Where the document window of the script was placed.</summary>
        string DocumentPlacement { get; }

        void OnDocumentOpened(IPythonScriptDocument document);

        void OnDocumentClosed();

        void OnIsModifiedChanged();

        void OnIsReadOnlyChanged();
    }
}
