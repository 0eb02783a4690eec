/*
 * Saves, loads and checks for XML files through System.IO and LINQ to XML; FiuPortConfigWCF passes
 * an instance of it into FiuPortConfig.
 */
using System.IO;
using System.Xml.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    public class FileOperations : IFileOperations
    {
        public void SaveXml(XDocument xDocument, string path)
        {
            xDocument.Save(path);
        }

        public XDocument LoadXml(string path)
        {
            // True detects the encoding from a byte order mark; the using block closes the file
            // after parsing.
            using (StreamReader streamReader = new StreamReader(path, true))
            {
                
                return XDocument.Load(streamReader);
            }
        }

        public bool FileExist(string path)
        {
            var result = File.Exists(path);
            return result; 
        }
    }
}
