using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser;

namespace torneTec.Common.VariableFramework.SdfConverter
{
    /// <summary>
    /// Imports an SDF file and the TRC files it names into a variable description.
    /// </summary>
    public interface ISdfConverter
    {
        SdfImportResult Import(string file);
        SdfImportResult Import(string file, IProgress<double>? progress);
        SdfImportResult Import(string file, SdfImportOptions options);
        SdfImportResult Import(string file, IProgress<double>? progress, SdfImportOptions options);
    }

    /// <summary>
    /// File system access of the importer, replaceable in tests.
    /// </summary>
    internal interface IFileAdapter
    {
        bool Exists(string path);
        bool ExistsConsideringLongPath(string fileName, List<SdfConverterMessage> messages);
    }
}

namespace torneTec.Common.VariableFramework.SdfConverter.SdfParser
{
    /// <summary>
    /// Reads SDF files into an SdfDocument.
    /// </summary>
    public interface ISdfParser
    {
        Task<SdfParseResult> ParseAsync(string fileName);
        Task<SdfParseResult> ParseAsync(Stream stream);
        SdfParseResult Parse(string fileName);
        SdfParseResult Parse(Stream stream);
    }
}

// Namespaces the using directives name; nothing of them is used by the remaining files.
namespace torneTec.Common.VariableFramework.SdfConverter.Exceptions { }
namespace torneTec.Common.VariableFramework.ExtensionMethods { }
