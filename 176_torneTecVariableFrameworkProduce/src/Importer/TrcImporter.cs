/*
 * Imports one TRC file that belongs to an SDF section into a new container part. Import first
 * creates the part, filling in its layout and SDF data and looking for sibling files that share
 * the TRC file's base name. It then wires a message collector and a TrcImportCallback to that part
 * and runs the parser with fixed options. The parser's messages are wrapped in one summary
 * message, followed by the collector's messages. Progress is reported through a TrcProgressMapper
 * and a final finish call.
 */
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Utils;
using Microsoft.Extensions.Logging;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Producer.TrcParser.Messages;
using Enum = torneTec.VariableFramework.Producer.TrcParser.Parser.Enum;
using String = torneTec.VariableFramework.Producer.TrcParser.Parser.String;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal class TrcImporter
{
    private readonly IFileAdapter fileAdapter;
    private readonly ILogger logger;
    private readonly ITrcSerializer trcParser;
    private readonly IVariableDescriptionFactory factory;
    private readonly SdfImportOptions options;

    internal TrcImporter(ITrcSerializer trcParser, IVariableDescriptionFactory factory, SdfImportOptions options, IFileAdapter fileAdapter, ILoggerFactory loggerFactory)
    {
        this.fileAdapter = fileAdapter;
        logger = loggerFactory.CreateLogger<TrcImporter>();
        this.trcParser = trcParser;
        this.factory = factory;
        this.options = options;
    }

    internal TrcImportResult Import(SdfParser.Model.SdfCyvanixSection section, FileInfo trcFile, string sdfFilePath,
        ProgressManager progressManager, ImportMessageSink importMessageSink)
    {
        // Every log entry written during this import, including those from the callback that
        // shares this logger, carries the TRC file name in its scope until the method returns.
        using var logScope = logger.BeginScope(trcFile.Name);

        Log.StartedImporting(logger, trcFile.Name);

        var result = new TrcImportResult();

        // The part must exist before the callback is built, because the callback's constructor
        // creates the root group inside it.
        var containerPartId = CreateContainerPart(result, section, trcFile, sdfFilePath);

        var trcProgressMapper = new TrcProgressMapper(progressManager, trcFile);
        var messageCollector = new MessageCollector(logger);
        importMessageSink.SetMessageCollector(containerPartId, messageCollector);

        var trcImportCallback = new TrcImportCallback(factory, containerPartId, messageCollector, options, logger);

        // Parse returns a success flag; it is combined with the callback's messages into one
        // summary, which enters the result ahead of the collector's messages.
        var trcParserResult = HandleTrcMessages(trcParser.Parse(trcFile.FullName, trcImportCallback,
                CreateTrcParserOptions(), trcProgressMapper), trcImportCallback.Messages,
            trcFile.FullName);

        result.Messages.Add(trcParserResult);
        result.Messages.AddRange(messageCollector.GetAll());

        progressManager.HandleFinishTrcFile(trcFile);

        Log.FinishedImporting(logger, trcFile.Name);

        return result;
    }

    private static TrcParserOptions CreateTrcParserOptions()
    {
        // Slash-pair checking is on and deprecation warnings are suppressed; every Include flag is
        // false, so none of those descriptive fields are requested.
        return new TrcParserOptions
        {
            EnsureEvenNumberOfConsecutiveSlashes = true,
            SuppressDeprecatedWarnings = true,

            IncludeEnumDescription = false,
            IncludeGlobalApplication = false,
            IncludeGlobalAuthor = false,
            IncludeGlobalGenDate = false,
            IncludeGlobalGenName = false,
            IncludeGlobalGenVersion = false,
            IncludeGlobalHeaderComment = false,
            IncludeGlobalModel = false,
            IncludeGlobalModelId = false,
            IncludeSamplingPeriodIncrement = false,
            IncludeSamplingPeriodUnit = false,
            IncludeStringDescription = false,
            IncludeStructDescription = false
        };
    }

    private VariableDescriptionContainerPartData.Id CreateContainerPart(TrcImportResult result, SdfParser.Model.SdfCyvanixSection section,
        FileInfo trcFile, string sdfFilePath)
    {
        var data = new VariableDescriptionContainerPartData
        {
            Name = trcFile.Name,
            Endianness = DetermineEndianness(section),
            PointerSize = 4,
            AlignmentFloat32 = 4,
            AlignmentFloat64 = 8,
            AlignmentInt16 = 2,
            AlignmentInt32 = 4,
            AlignmentInt64 = 8,
            AlignmentInt8 = 1,
            SdfSpecificData = new VariableDescriptionContainerPartData.SdfData
            {
                ApplicationPartId = section.Id,
                ApplicationNumber = section.ServiceId,
                PlatformType = section.Type,
                ProcessorName = section.Name,
                TrcFileName = trcFile.FullName,
                ApplicationPartImageFileName = section.File != null
                    ? Path.Combine(Path.GetDirectoryName(sdfFilePath), section.File)
                    : null,
                AutosarFileName = FindRelatedFile(trcFile, ".expswcfg", result),
                ExpSwCfgMappingFileName = FindRelatedFile(trcFile, ".expswcfg.mapping", result),
                TrzFileName = FindRelatedFile(trcFile, ".trz", result),
                RtiCanmmFileName = FindRelatedFile(trcFile, "_RTICANMM.cancfg", result) ?? FindRelatedFile(trcFile, ".cancfg", result),
                RtiLinmmFileName = FindRelatedFile(trcFile, "_RTILINMM.lincfg", result) ?? FindRelatedFile(trcFile, ".lincfg", result),
                FlexRayConfigToolFileName = FindRelatedFile(trcFile, "_FRCT.flxcfg", result) ?? FindRelatedFile(trcFile, ".flxcfg", result),

                CyvanixIndex = section.Index,
                IsEnabled = section.IsEnabled
            }
        };

        return factory.ContainerFactory.CreateContainerPart(ref data);
    }

    private Endianness DetermineEndianness(SdfParser.Model.SdfCyvanixSection section)
    {
        var platform = section.Type;

        // An exact string match; any other platform type, null included, falls through to big
        // endian.
        if (platform is "DS1104" or "DS1401")
        {
            // DS1401 and DS1104 are little endian
            return Endianness.LittleEndian;
        }

        // all other platforms are big endian
        return Endianness.BigEndian;
    }

    private string FindRelatedFile(FileInfo trcFile, string fileSuffix, TrcImportResult result)
    {
        // The suffix replaces the TRC file's extension, e.g. dir/model.trc with ".trz" gives
        // dir/model.trz; the existence check may add messages to the result.
        var path = Path.Combine(trcFile.DirectoryName!, Path.GetFileNameWithoutExtension(trcFile.FullName) + fileSuffix);
        return fileAdapter.ExistsConsideringLongPath(path, result.Messages) ?
            path :
            null;
    }
    
    private static SdfConverterMessage HandleTrcMessages(bool success, List<TrcMessage> trcMessages,
        string fileName)
    {
        // Failure outranks warnings: a failed parse always gives TrcParsingFailed, while a
        // successful one gives TrcParsingWarnings if any message is a warning and
        // TrcParsingSucceeded otherwise, named by file name only.
        SdfConverterMessage trcParsingSummary = success
            ? trcMessages.Any(m => m.Severity == Severity.Warning)
                ? new TrcParsingWarnings(Path.GetFileName(fileName))
                : new TrcParsingSucceeded(Path.GetFileName(fileName))
            : new TrcParsingFailed(Path.GetFileName(fileName));

        // All parser messages, whatever their severity, become children of the summary.
        trcParsingSummary.Children.AddRange(trcMessages);

        return trcParsingSummary;
    }
}
