using System.IO;
namespace torneTec.VariableFramework.Producer.SdfConverter.SdfParser
{
    /// <summary>
    /// A parser for .sdf files.
    /// </summary>
    public class SdfParser : ISdfParser
    {
        /// <summary>
        /// Parses the file content of the .sdf file with the specified filename.
        /// </summary>
        /// <param name="fileName">Path of the .sdf file.</param>
        /// <returns>An instance of <see cref="SdfParseResult"/> class which contains the file content in structured form.</returns>
        public SdfParseResult Parse(string fileName)
        {
            // Disposes the file stream once parsing is done.
            using (var fileReadStream = File.OpenRead(fileName))
            {
                return Parse(fileReadStream);
            }
        }

        /// <summary>
        /// Parses the content of the .sdf file provided by the specified stream.
        /// </summary>
        /// <param name="stream">A readable stream corresponding to a .sdf file.</param>
        /// <returns>An instance of <see cref="SdfParseResult"/> class which contains the file content in structured form.</returns>
        public SdfParseResult Parse(Stream stream)
        {
            var result = new SdfParseResult();
            var parsingData = new ParsingData(result);

            // Disposing the reader also closes the caller's stream.
            using (var reader = new StreamReader(stream))
            {
                var lineNumber = 0;
                while (!reader.EndOfStream)
                {
                    var line = reader.ReadLine()?.Trim();
                    // The line counter also counts blank lines, so reported numbers match the
                    // file.
                    lineNumber++;
                    if (string.IsNullOrEmpty(line))
                    {
                        continue;
                    }

                    if (LineIsSectionHeader(line))
                    {
                        parsingData.ProcessSectionHeader(line, lineNumber);
                    }
                    else if (LineIsKeyValuePair(line))
                    {
                        parsingData.ProcessKeyValuePair(line, lineNumber);
                    }
                    else
                    {
                        result.AddMessage(new Messages.Sdf_SyntaxError(lineNumber));
                    }
                }
            }

            // The document is built only if no line failed the basic syntax checks; otherwise
            // Document stays null.
            if (result.ParseSucceeded)
            {
                result.Document = parsingData.CreateDocument();
            }

            return result;
        }

        private static bool LineIsSectionHeader(string line)
        {
            // The caller skips empty lines, so line[0] is valid. "[]" is rejected here and, having
            // no '=', is then reported as a syntax error.
            return line[0] == '[' && line[line.Length - 1] == ']' && line.Length > 2;
        }

        private static bool LineIsKeyValuePair(string line)
        {
            return line.Contains('=');
        }
    }
}
