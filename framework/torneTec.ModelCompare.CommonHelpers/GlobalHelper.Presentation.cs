using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace torneTec.ModelCompare.CommonHelpers
{
    /// <summary>The file kinds, MATLAB string conversions and display helpers of the presentation layer.</summary>
    public static partial class GlobalHelper
    {
        public const string XmlExtension = ".xml";

        public const string PdfExtension = ".pdf";

        public const string HtmlExtension = ".html";

        public const string DumpExtension = ".dump";

        /// <summary>The extension of a saved comparison session.</summary>
        public const string SessionExtension = ".comp";

        private const int MaxMenuPathLength = 60;

        public static bool IsModelFile(string fileName) => HasExtension(fileName, ".slx") || HasExtension(fileName, ".mdl");

        /// <summary>
        /// Copies the model file <paramref name="modelFile"/> into a folder of its own in the temp folder (where the caller then
        /// saves or exports it) and gives back the copy's path; empty where the model file is missing. <paramref name="adapter"/>: the
        /// MATLAB adapter of the model's side, which holds the model open (no MATLAB here: the file on disk is copied).
        /// </summary>
        public static string CopyModelFile(string modelFile, object adapter)
        {
            if (string.IsNullOrEmpty(modelFile) || !File.Exists(modelFile))
                return string.Empty;
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            string copy = Path.Combine(folder, Path.GetFileName(modelFile));
            File.Copy(modelFile, copy);
            return copy;
        }

        public static bool IsDumpFile(string fileName) => HasExtension(fileName, DumpExtension);

        public static bool IsFileMatlabScript(string fileName) => HasExtension(fileName, ".m");

        public static bool IsFileXml(string fileName) => HasExtension(fileName, XmlExtension);

        public static bool IsFilePdf(string fileName) => HasExtension(fileName, PdfExtension);

        public static bool IsFileHtml(string fileName) => HasExtension(fileName, HtmlExtension) || HasExtension(fileName, ".htm");

        /// <summary>Whether another process holds the file open (it cannot be opened exclusively).</summary>
        public static bool IsFileInUse(string fileName)
        {
            if (!File.Exists(fileName))
                return false;
            try
            {
                using (File.Open(fileName, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                    return false;
            }
            catch (IOException)
            {
                return true;
            }
            catch (UnauthorizedAccessException)
            {
                return true;
            }
        }

        /// <summary>The line breaks, tabs and non-breaking spaces of a MATLAB name as plain spaces.</summary>
        public static string RemoveMatlabSpecificWhitespaceChars(string text) => text == null ? null : Regex.Replace(text, "[\r\n\t\u00A0]+", " ").Trim();

        public static string ReplaceLineBreaks(string text) => text == null ? null : Regex.Replace(text, "\r\n|\r|\n", " ");

        /// <summary>A MATLAB string as shown: doubled quotes as one quote, line breaks as spaces.</summary>
        public static string MatlabStringToDisplayString(string matlabString) => ReplaceLineBreaks(matlabString?.Replace("''", "'"));

        /// <summary>A shown string as a MATLAB string literal's content: quotes doubled.</summary>
        public static string DisplayStringToMatlabString(string displayString) => displayString?.Replace("'", "''");

        /// <summary>Reads a MATLAB date ("Tue Feb 13 10:25:14 2024" or a culture-invariant date); <paramref name="date"/> stays as it is when the text is none.</summary>
        public static void ConvertMatlabStringToDateTime(string matlabDate, ref DateTime date)
        {
            if (string.IsNullOrWhiteSpace(matlabDate))
                return;
            var text = Regex.Replace(matlabDate.Trim(), @"\s+", " ");
            if (DateTime.TryParseExact(text, new[] { "ddd MMM d HH:mm:ss yyyy", "ddd MMM dd HH:mm:ss yyyy", "dd-MMM-yyyy HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out var parsed)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out parsed))
                date = parsed;
        }

        /// <summary>Breaks <paramref name="text"/> with <paramref name="separator"/> between words so that no line is longer than <paramref name="width"/> (a longer word stands alone).</summary>
        public static string WrapString(string text, int width, char separator)
        {
            if (string.IsNullOrEmpty(text) || text.Length <= width)
                return text;
            var result = new StringBuilder();
            int lineLength = 0;
            foreach (var word in text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (lineLength > 0 && lineLength + 1 + word.Length > width)
                {
                    result.Append(separator);
                    lineLength = 0;
                }
                else if (lineLength > 0)
                {
                    result.Append(' ');
                    lineLength++;
                }

                result.Append(word);
                lineLength += word.Length;
            }

            return result.ToString();
        }

        /// <summary>A path short enough for a menu: the root, "...", and the last folder and file where the path is long.</summary>
        public static string FormattedFilePath(string fileName)
        {
            if (string.IsNullOrEmpty(fileName) || fileName.Length <= MaxMenuPathLength)
                return fileName;
            var file = Path.GetFileName(fileName);
            var folder = Path.GetFileName(Path.GetDirectoryName(fileName) ?? string.Empty);
            return Path.GetPathRoot(fileName) + "..." + Path.DirectorySeparatorChar + (string.IsNullOrEmpty(folder) ? file : Path.Combine(folder, file));
        }

        /// <summary>Opens the XML report with the program the system associates with XML files.</summary>
        public static void ShowXmlReport(string fileName) => OpenWithShell(fileName);

        /// <summary>Opens the PDF report with the program the system associates with PDF files.</summary>
        public static void ShowPdfReport(string fileName) => OpenWithShell(fileName);

        private static void OpenWithShell(string fileName)
        {
            if (File.Exists(fileName))
                Process.Start(new ProcessStartInfo(fileName) { UseShellExecute = true });
        }

        private static bool HasExtension(string fileName, string extension) =>
            !string.IsNullOrEmpty(fileName) && string.Equals(Path.GetExtension(fileName), extension, StringComparison.OrdinalIgnoreCase);
    }
}

namespace torneTec.ModelCompare.CommonHelpers
{
    public static partial class GlobalHelper
    {
        /// <summary>True where <paramref name="value"/> is one of <paramref name="options"/>.</summary>
        public static bool In<T>(T value, params T[] options) => System.Array.IndexOf(options, value) >= 0;
    }
}
