using System.Text;

using NUnit.Framework;

namespace torneTec.Common.TestUtilities.TestData;

/// <summary>
/// The helpers for the tests.
/// </summary>
public class TestDataUtility
{
    /// <summary>
    /// Save an project file.
    /// </summary>
    /// <param name="fileName">The name of the file.</param>
    /// <param name="content">The content.</param>
    public static string? CreateFile(string fileName, string content)
    {
        // Writes to the folder in the TEMP environment variable and returns null when that
        // variable is not set. Existing files are overwritten.
        var sr = new StringReader(content);
        var path = Environment.GetEnvironmentVariable("TEMP");
        string? fullName = null;
        if (path != null)
        {
            fullName = Path.Combine(path, fileName);
            // Creating the empty file first truncates any old file; WriteAllText then writes it
            // again, as UTF-8 without a BOM.
            using (FileStream fs = File.Create(fullName))
            {
                fs.Flush();
            }

            File.WriteAllText(fullName, sr.ReadToEnd());
        }

        return fullName;
    }

    /// <summary>
    /// Saves a file with the contents.
    /// </summary>
    /// <param name="fileName">The name of the file.</param>
    /// <param name="content">The content.</param>
    /// <returns>The file (null on error)</returns>
    public static string? CreateFile(string fileName, byte[] content)
    {
        var path = Environment.GetEnvironmentVariable("TEMP");
        string? fullName = null;
        if (path != null)
        {
            fullName = Path.Combine(path, fileName);
            using FileStream fs = File.Create(fullName);
            fs.Write(content, 0, content.Length);
            fs.Flush();
        }

        return fullName;
    }

    /// <summary>
    /// Saves a file with the content in Utf-8.
    /// </summary>
    /// <param name="fileName">The name of the file.</param>
    /// <param name="content">The content.</param>
    /// <returns>The file (null on error)</returns>
    public static string? CreateFileUtf8Bom(string fileName, string content)
    {
        string? fullName = null;
        var path = Environment.GetEnvironmentVariable("TEMP");
        if (path != null)
        {
            fullName = Path.Combine(path, fileName);

            using Stream fileStream = File.Create(fullName);
            // UTF8Encoding(true) writes the three-byte BOM before the content, even when the
            // content is empty.
            using var streamWriter = new StreamWriter(fileStream, new UTF8Encoding(true));
            streamWriter.Write(content);
        }

        return fullName;
    }

    /// <summary>
    /// Gets the full test path from a relative path against the project folder (.\bin\Debug\net8.0 folder normally).
    /// </summary>
    /// <param name="folder">The path, given in separated elements.</param>
    /// <returns>The full  path.</returns>
    public static string GetFullPath(params string[] folder)
    {
        var path = GetFullPathWithoutVerify(folder);
        // Accepts either an existing file or an existing directory; anything else throws.
        if (!File.Exists(path) && !Directory.Exists(path))
        {
            throw new ArgumentException($"Directory or file not found: {path}");
        }

        return path;
    }

    /// <summary>
    /// Gets the full test path from a relative path against the project folder (.\bin\Debug\net8.0 folder normally).
    /// </summary>
    /// <param name="folder">The path, given in separated elements.</param>
    /// <returns>The full  path.</returns>
    public static string GetFullPathWithoutVerify(params string[] folder)
    {
        // Resolved against the NUnit test directory, so it works only while a test context exists.
        var path = Path.Combine(TestContext.CurrentContext.TestDirectory, Path.Combine(folder));
        // This prints the array object, not its elements.
        Console.WriteLine(folder);
        Console.WriteLine(path);

        Logging.Logging.Log($"Test data folder: {path}");

        Console.WriteLine(path);

        return path;
    }
}
