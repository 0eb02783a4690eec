namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Adapter implementation that translates calls to <see cref="IFileAdapter"/> to calls on <see cref="File"/>
/// </summary>
public class FileAdapter : IFileAdapter
{
    public void Copy(string sourceFileName, string destFileName, bool overwrite)
    {
        File.Copy(sourceFileName, destFileName, overwrite);
    }

    public bool Exists(string path)
    {
        return File.Exists(path);
    }

    public void Move(string sourceFileName, string destFileName)
    {
        File.Move(sourceFileName, destFileName);
    }

    public void Touch(string path)
    {
        // If the file doesn't exist then write only an empty string to it, but don't change the content if it exists.
        if (!File.Exists(path))
        {
            File.WriteAllText(path, string.Empty);
        }
        else
        {
            File.SetLastWriteTimeUtc(path, DateTime.UtcNow);
        }
    }

    public byte[] ReadAllBytes(string path)
    {
        return File.ReadAllBytes(path);
    }
}
