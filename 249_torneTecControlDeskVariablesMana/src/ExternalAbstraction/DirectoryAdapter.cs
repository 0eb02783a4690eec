/*
 * Wraps directory operations: it creates a directory only when it is absent, deletes recursively,
 * and checks whether a tree can be deleted. Both deletion and the check first clear read-only
 * attributes across the whole tree. A deletion that fails with IOException is reported through the
 * message submitter instead of being thrown.
 */
using torneTec.ControlDesk.VariablesManagement.Messages;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class DirectoryAdapter : IDirectoryAdapter
{
    private readonly IMessageSubmitter messageSubmitter;

    public DirectoryAdapter(IMessageSubmitter messageSubmitter)
    {
        this.messageSubmitter = messageSubmitter;
    }

    public void CreateDirectory(string path)
    {
        if (!Directory.Exists(path))
        {
            Directory.CreateDirectory(path);
        }
    }

    /// <summary>
    /// Only IOException is caught and turned into a warning with a false result; other exceptions,
    /// such as access denial, reach the caller.
    /// </summary>
    public bool Delete(string path)
    {
        try
        {
            RemoveReadOnlyFlag(path);
            Directory.Delete(path, true);
            return true;
        }
        catch (IOException ex)
        {
            messageSubmitter.Submit(new WarningDirectoryNotDeleted(path, ex.Message));
        }

        return false;
    }

    public bool CanDelete(string path, out string? message)
    {
        try
        {
            RemoveReadOnlyFlag(path);
            // Opening every file read-write with FileShare.None fails if any other handle holds
            // it, so success means no file in the tree was in use at that moment.
            foreach (string fileName in Directory.EnumerateFiles(path, "*", SearchOption.AllDirectories))
            {
                using var _ = new FileStream(fileName, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
        }
        catch (Exception e)
        {
            message = $"\n\n{e.GetType()}:\n{e.Message}";
            return false;
        }

        message = null;

        return true;
    }

    public bool Exists(string path)
    {
        return Directory.Exists(path);
    }

    /// <summary>
    /// Clears the flag on the directory itself, then on each file in it, then recurses depth-first
    /// into each subdirectory.
    /// </summary>
    private void RemoveReadOnlyFlag(string path)
    {
        void Recurse(DirectoryInfo directoryInfo)
        {
            directoryInfo.Attributes &= ~FileAttributes.ReadOnly;
            foreach (var fileInfo in directoryInfo.EnumerateFiles())
            {
                fileInfo.IsReadOnly = false;
            }

            foreach (var subDirectoryInfo in directoryInfo.EnumerateDirectories())
            {
                Recurse(subDirectoryInfo);
            }
        }

        Recurse(new DirectoryInfo(path));
    }
}
