/*
 * Entry point for importing an SDF file. The three shorter Import overloads fill in a null
 * progress or the default options and pass on to the full overload. That overload builds a fresh
 * SdfImporter on each call from the parser, the serializer, the options and the current
 * FileAdapter, so no importer state is carried from one import to the next.
 */
using torneTec.Common.VariableFramework.SdfConverter.Importer;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser;
using torneTec.VariableFramework.Producer.TrcParser;

namespace torneTec.Common.VariableFramework.SdfConverter;

public class SdfConverter : ISdfConverter
{
    private readonly ISdfParser sdfParser;

    private readonly ITrcSerializer trcParser;

    public SdfConverter() : this(new SdfParser.SdfParser(), new TrcSerializer()) { }

    /// <summary>
    /// Read again on every Import call, so replacing it affects only imports started afterwards.
    /// </summary>
    internal IFileAdapter FileAdapter { get; set; } = new FileAdapter();

    public SdfConverter(ISdfParser sdfParser, ITrcSerializer trcParser)
    {
        this.sdfParser = sdfParser;
        this.trcParser = trcParser;
    }

    public SdfImportResult Import(string file)
    {
        return Import(file, null, SdfImportOptions.Default);
    }

    public SdfImportResult Import(string file, IProgress<double>? progress)
    {
        return Import(file, progress, SdfImportOptions.Default);
    }

    public SdfImportResult Import(string file, SdfImportOptions options)
    {
        return Import(file, null, options);
    }

    public SdfImportResult Import(string file, IProgress<double>? progress, SdfImportOptions options)
    {
        var importer = new SdfImporter(sdfParser, trcParser, options, FileAdapter);
        return importer.Import(file, progress);
    }
}
