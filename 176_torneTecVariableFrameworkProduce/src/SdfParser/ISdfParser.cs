/*
 * Declares SDF parsing from either a file name or a stream, both of which return an
 * SdfParseResult.
 */
using torneTec.VariableFramework.Producer.SdfConverter.SdfParser;
using torneTec.VariableFramework.Producer.TrcParser;

using System.IO;

namespace torneTec.VariableFramework.Producer.SdfConverter.SdfParser;
/// <summary>
/// Contract for SDF parsing/loading
/// </summary>
public interface ISdfParser
{
    SdfParseResult Parse(string fileName);
    SdfParseResult Parse(Stream stream);
}
