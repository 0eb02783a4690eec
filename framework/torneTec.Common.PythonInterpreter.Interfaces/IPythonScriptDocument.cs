// The open editor document of a Python script.
namespace torneTec.Common.PythonInterpreter
{
    /// <summary>A Python script open in the interpreter's editor.</summary>
    public interface IPythonScriptDocument
    {
        string DocumentPlacement { get; }

        string FullPath { get; }

        object AutomationFacade { get; }

        bool IsActive { get; }

        bool IsModified { get; }

        bool IsReadOnly { get; }

        void Activate();

        /// <summary>Saves the changes; false where they were not saved.</summary>
        bool Save(SaveBehavior saveBehavior);

        /// <summary>Closes the document after saving as told; false where it stays open.</summary>
        bool Close(SaveBehavior saveBehavior);

        /// <summary>The script file was renamed: the document follows it.</summary>
        void OnFileRenamed(string fullPath);
    }
}
