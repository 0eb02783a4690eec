/*
 * Maps each IMultiSignalListFileUtility operation onto one or two System.IO calls and keeps no
 * state, so its methods can be called in any order.
 */
using System.IO;
using torneTec.XIL.Testbench.EESPort.Implementation;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class MultiSignalListFileUtility : IMultiSignalListFileUtility
    {
        public void CopySignalListFile(string sourceFilePath, string destinationFilePath)
        {
            // CreateDirectory makes every missing folder in the path and does nothing for folders
            // that exist, so File.Copy has a target folder.
            Directory.CreateDirectory(Path.GetFullPath(Path.GetDirectoryName(destinationFilePath)));
            // Passing true overwrites an existing destination file.
            File.Copy(sourceFilePath, destinationFilePath, true);
        }

        public string ReadFileContent(string signalListFilePath)
        {
            return File.ReadAllText(signalListFilePath);
        }

        public void WriteFileContent(string signalListFilePath, string fileContent)
        {
            File.WriteAllText(signalListFilePath, fileContent);
        }

        public string GetFileNameWithoutPath(string filePath)
        {
            // Path.GetFileName keeps the extension, so "C:\lists\sig.csv" gives "sig.csv".
            return Path.GetFileName(filePath);
        }

        public bool SignalListFileExists(string signalListFilePath)
        {
            return File.Exists(signalListFilePath);
        }

        public void SetNormalFileAttributes(string signalListFilePath)
        {
            // Normal replaces all attributes on the file, clearing read-only among them.
            File.SetAttributes(signalListFilePath, FileAttributes.Normal);
        }
    }
}
