/*
 * Appends an extension unless the path already ends with exactly that extension. The comparison is
 * case-sensitive, so "a.PY" with ".py" becomes "a.PY.py".
 */
using System.IO;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    public static class NamingHelper
    {
        public static string AddFileExtension(string inputFile, string extension)
        {
            var resultFile = inputFile;
            var inputExtension = Path.GetExtension(inputFile);
            if (string.IsNullOrEmpty(inputExtension) || inputExtension != extension)
                resultFile += extension;
            return resultFile;
        }
    }
}
