/*
 * Loads signal list text: the main file from the path fixed at construction, and each file a
 * chosen configuration names, with relative names resolved against the main file's folder.
 * Referenced files are checked for existence first, then read through the injected reader and
 * returned keyed by their resolved path.
 */
using System.IO;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Configuration;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File;

internal class SignalListFileContentResolver : ISignalListFileContentResolver
{
    private readonly IFiuExceptionFactory exceptionFactory;
    private readonly IFileContentReader fileContentReader;

    public SignalListFileContentResolver(IFiuExceptionFactory exceptionFactory, IFileContentReader fileContentReader, string mainSignalListFilePath)
    {
        this.exceptionFactory = exceptionFactory;
        MainSignalListFilePath = mainSignalListFilePath;
        this.fileContentReader = fileContentReader;
    }

    public string MainSignalListFilePath { get; private set; }

    public string ReadMainSignalList()
    {
        return fileContentReader.ReadFileContent(MainSignalListFilePath);
    }

    /// <summary>
    /// A null configuration or a null Files list gives an empty dictionary, and two entries that
    /// resolve to the same path string make Add throw ArgumentException.
    /// </summary>
    public Dictionary<string, string> ReadReferencedSignalLists(SignalList.JsonModel.Configuration.Configuration selectedConfiguration)
    {
        Dictionary<string, string> result = new Dictionary<string, string>();

        foreach (string fileInConfiguration in selectedConfiguration?.Files ?? Enumerable.Empty<string>())
        {
            string filePath = GetFilePath(fileInConfiguration);

            CheckIfFileExists(filePath);

            string fileContent = fileContentReader.ReadFileContent(filePath);

            result.Add(filePath, fileContent);
        }

        return result;
    }

    private void CheckIfFileExists(string filePath)
    {
        // A directory passes this check and then fails in ReadFileContent with FileParsingError
        // instead of SignalListFileNotFound.
        if (!System.IO.File.Exists(filePath) && !Directory.Exists(filePath))
        {
            throw exceptionFactory.Create(ErrorCode.SignalListFileNotFound, filePath);
        }
    }

    private string GetFilePath(string fileName)
    {
        // Example: main path C:\lists\main.json and entry sub\a.json give C:\lists\sub\a.json,
        // while a rooted entry is used as it stands.
        return Path.IsPathRooted(fileName)
                   ? fileName
                   : Path.GetDirectoryName(MainSignalListFilePath) + "\\" + fileName;
    }
}
