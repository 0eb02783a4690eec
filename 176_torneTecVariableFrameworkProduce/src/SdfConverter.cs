using torneTec.VariableFramework.Producer.SdfConverter.Importer;
using torneTec.VariableFramework.Producer.SdfConverter.SdfParser;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace torneTec.VariableFramework.Producer.SdfConverter;

/// <summary>
/// Default implementation for an SDF converter that converts existing SDF files to variable
/// description schema compliant TRC files.
/// </summary>
/// <remarks>
/// New instances can be created by using the constructors without parameters. Two parameter for
/// options and a logger factory are also available.
/// </remarks>
public class SdfConverter : ISdfConverter
{
    private readonly ISdfParser sdfParser;

    private readonly ITrcSerializer trcParser;

    private readonly SdfImportOptions options;

    private readonly ILoggerFactory loggerFactory;

    /// <summary>
    /// Creates a new instance.
    /// </summary>
    public SdfConverter()
        : this(SdfImportOptions.Default, null)
    {
    }
    /// <summary>
    /// Creates a new instance with a provided option and logger factory.
    /// </summary>
    /// <param name="options">The options for an import.</param>
    /// <param name="loggerFactory">An logger factory to output messages at runtime.</param>
    public SdfConverter(SdfImportOptions options, ILoggerFactory? loggerFactory)
        : this(new SdfParser.SdfParser(),  new TrcSerializer(), options, loggerFactory ?? NullLoggerFactory.Instance)
    {
    }

    /// <summary>
    /// Internal and settable so the file existence checks can be replaced; it is read on each
    /// import.
    /// </summary>
    internal IFileAdapter FileAdapter { get; set; } = new FileAdapter();

    /// <summary>
    /// Takes all dependencies directly; the other constructors route through this one with the
    /// default parser and serializer.
    /// </summary>
    public SdfConverter(ISdfParser sdfParser, ITrcSerializer trcParser, SdfImportOptions options, ILoggerFactory loggerFactory)
    {
        this.sdfParser = sdfParser;
        this.trcParser = trcParser;
        this.options = options;
        this.loggerFactory = loggerFactory;
    }

    /// <inheritdoc/>
    public SdfImportResult Import(IVariableDescriptionStorage storage, string file) => Import(storage, file, null);

    /// <inheritdoc/>
    public SdfImportResult Import(IVariableDescriptionStorage storage, string file, IProgress<SdfImportProgress>? progress)
    {
        // A new importer is made for every call, so state gathered during an import is never
        // shared between imports.
        var importer = new SdfImporter(sdfParser, trcParser, options, FileAdapter, storage, loggerFactory);
        return importer.Import(file, progress);
    }
}
