/*
 * Reads SDF text line by line and sorts each trimmed line into a header, a key/value pair or a
 * syntax error, passing the first two to ParsingData. The document is built only if reading
 * recorded no error; otherwise Document stays null.
 */
using torneTec.Common.VariableFramework.SdfConverter.Messages;

namespace torneTec.Common.VariableFramework.SdfConverter.SdfParser;

public class SdfParser : ISdfParser
{
    public async Task<SdfParseResult> ParseAsync(string fileName)
    {
        return await Task.Run(() => Parse(fileName));
    }

    public async Task<SdfParseResult> ParseAsync(Stream stream)
    {
        return await Task.Run(() => Parse(stream));
    }

    public SdfParseResult Parse(string fileName)
    {
        using var fs = File.OpenRead(fileName);
        return Parse(fs);
    }
    
    public SdfParseResult Parse(Stream stream)
    {
        var result = new SdfParseResult();
        var data = new ParsingData(result);

        // Disposing the StreamReader also closes the stream it reads, including one passed in by
        // the caller.
        using var sr = new StreamReader(stream);

        var lineNumber = 0;

        while (!sr.EndOfStream)
        {
            var line = sr.ReadLine()!.Trim();
            // Line numbers start at 1 and include blank lines, so messages point at physical
            // lines.
            lineNumber++;

            if (string.IsNullOrEmpty(line)) continue;
            
            if (LineIsSectionHeader(line)) data.ProcessSectionHeader(line, lineNumber);
            else if (LineIsKeyValuePair(line)) data.ProcessKeyValuePair(line, lineNumber);
            else result.AddMessage(new Sdf_SyntaxError(lineNumber));
        }

        if (result.ParseSucceeded)
        {
            result.Document = data.CreateDocument();
        }

        return result;
    }

    private static bool LineIsSectionHeader(string line)
    {
        // Requiring a length above 2 rejects "[]", which has no '=' either and so becomes a syntax
        // error.
        return line[0] == '[' && line[^1] == ']' && line.Length > 2;
    }

    private static bool LineIsKeyValuePair(string line)
    {
        return line.Contains('=');
    }
}
