/*
 * Reads a whole text file into one string and turns argument, path, I/O, access, unsupported-path
 * and security exceptions into an exception from the factory with the FileParsingError code, given
 * the original exception and its message.
 */
using System.Security;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File;

internal class FileContentReader : IFileContentReader
{
    private readonly IFiuExceptionFactory exceptionFactory;

    public FileContentReader(IFiuExceptionFactory exceptionFactory)
    {
        this.exceptionFactory = exceptionFactory;
    }

    public string ReadFileContent(string filePath)
    {
        try
        {
            // ReadAllText detects the encoding from a byte order mark and otherwise reads the file
            // as UTF-8.
            return System.IO.File.ReadAllText(filePath);
        }
        catch (System.Exception ex) when (ex is ArgumentNullException
                                              or ArgumentException
                                              or PathTooLongException
                                              or FileNotFoundException
                                              or DirectoryNotFoundException
                                              or IOException
                                              or UnauthorizedAccessException
                                              or NotSupportedException
                                              or SecurityException)
        {
            // Exceptions outside the filter list pass through unchanged.
            throw exceptionFactory.Create(ErrorCode.FileParsingError, ex, ex.Message);
        }
    }
}
