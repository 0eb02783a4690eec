using System.IO.Abstractions;
using System.Text;

namespace torneTec.Hestia.StorageManagement.DataSource;

/// <summary>
/// A custom wrapper over <see cref="FileWrapper">FileWrapper</see>, which overrides
/// some of the methods to make use of a safer writing approach.
/// </summary>
internal class FileWrapperWithSafeWrite : FileWrapper
{
    public FileWrapperWithSafeWrite(IFileSystem fileSystem) : base(fileSystem)
    {
        ArgumentNullException.ThrowIfNull(fileSystem, nameof(fileSystem));
    }

    /// <summary>
    /// Every write goes to a fresh temporary file that is then moved over the target, so an
    /// interrupted write never leaves the target partly written.
    /// </summary>
    public override void WriteAllBytes(string path, byte[] bytes)
=> WriteToTempAndMove(path, bytes, base.WriteAllBytes);
    public override void WriteAllLines(string path, string[] contents)
=> WriteToTempAndMove(path, contents, base.WriteAllLines);
    public override void WriteAllLines(string path, IEnumerable<string> contents)
=> WriteToTempAndMove(path, contents, base.WriteAllLines);
    public override void WriteAllLines(string path, string[] contents, Encoding encoding)
=> WriteToTempAndMove(path, contents, encoding, base.WriteAllLines);
    public override void WriteAllLines(string path, IEnumerable<string> contents, Encoding encoding)
=> WriteToTempAndMove(path, contents, encoding, base.WriteAllLines);
    public override void WriteAllText(string path, string? contents)
=> WriteToTempAndMove(path, contents, base.WriteAllText);
    public override void WriteAllText(string path, string? contents, Encoding encoding)
=> WriteToTempAndMove(path, contents, encoding, base.WriteAllText);

    /// <summary>
    /// The temporary file is created by GetTempFileName in the system temp directory, whatever the
    /// file system wrapper is.
    /// </summary>
    private void WriteToTempAndMove<T>(string path, T arg, Action<string, T> action)
    {
        // It's safe to assume that we have to rename the temp file
        string tempFilePath = Path.GetTempFileName();
        // Since it's allowed to overwrite existing files, we don't have to check for existence prior to moving the temp file (shouldn't be used anyway throughout the process)
        try
        {
            action(tempFilePath, arg);
            // Overwrite is true, so an existing target is replaced by the finished temporary file.
            this.Move(tempFilePath, path, true);
        }
        catch
        {
            if (this.Exists(tempFilePath)) this.Delete(tempFilePath);
            throw;
        }
    }

    private void WriteToTempAndMove<T1, T2>(string path, T1 arg1, T2 arg2, Action<string, T1, T2> action)
    {
        // It's safe to assume that we have to rename the temp file
        string tempFilePath = Path.GetTempFileName();
        // Since it's allowed to overwrite existing files, we don't have to check for existence prior to moving the temp file (shouldn't be used anyway throughout the process)
        try
        {
            action(tempFilePath, arg1, arg2);
            this.Move(tempFilePath, path, true);
        }
        catch
        {
            if (this.Exists(tempFilePath)) this.Delete(tempFilePath);
            throw;
        }
    }
}
