/*
 * Declares XML save, load and file-existence operations, so callers reach files through an
 * interface rather than directly.
 */
using System.Xml.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    /// <summary>
    /// Interface for File Operations.
    /// </summary>
    public interface IFileOperations
    {
        void SaveXml(XDocument xDocument, string path);

        XDocument LoadXml(string path);

        bool FileExist(string path);
    }
}
