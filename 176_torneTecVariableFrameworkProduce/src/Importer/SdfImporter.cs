/*
 * Imports an SDF file and the TRC files it points to into an IVariableDescriptionStorage, and
 * returns every diagnostic as a message tree. Import parses the SDF and creates one container
 * describing it and its related files. It then resolves one TRC path per section, checks that the
 * needed files exist, and imports each TRC file with its own TrcImporter. All TrcImporters share
 * one factory, message sink and progress manager, and may run in parallel when the storage allows
 * it. Every message is both logged and added to the returned SdfImportResult.
 */
namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.SdfConverter.SdfParser;
using torneTec.VariableFramework.Producer.SdfConverter.SdfParser.Model;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Utils;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

internal class SdfImporter
{
    private readonly ISdfParser sdfParser;
    private readonly ITrcSerializer trcParser;
    private readonly SdfImportOptions options;
    private readonly IFileAdapter fileAdapter;
    private readonly IVariableDescriptionStorage storage;
    /// <summary>
    /// Kept only so that each TrcImporter created during Import can build its own loggers.
    /// </summary>
    private readonly ILoggerFactory loggerFactory;

    private readonly ILogger<SdfImporter> logger;

    internal SdfImporter(ISdfParser sdfParser, ITrcSerializer trcParser, SdfImportOptions options, IFileAdapter fileAdapter, IVariableDescriptionStorage storage, ILoggerFactory loggerFactory)
    {
        this.sdfParser = sdfParser;
        this.trcParser = trcParser;
        this.options = options;
        this.fileAdapter = fileAdapter;
        this.storage = storage;
        this.loggerFactory = loggerFactory;
        this.logger = loggerFactory.CreateLogger<SdfImporter>();
    }

    /// <summary>
    /// The options summary is always the first message, even when parsing fails and nothing else is
    /// imported.
    /// </summary>
    internal SdfImportResult Import(string sdfFileName, IProgress<SdfImportProgress> progress)
    {
        var importResult = new SdfImportResult();
        importResult.Messages.Add(this.CreateOptionsMessage());

        // ParseSdf has already recorded the parse summary in importResult, so an early return here
        // still reports why parsing failed.
        var parseResult = ParseSdf(sdfFileName, importResult);
        if (!parseResult.ParseSucceeded || parseResult.Document == null)
        {
            return importResult;
        }

        ImportMessageSink messageSink = new();
        // A single factory and message sink serve every TRC import below, including parallel ones;
        // OnImportFinished is called on the same factory at the end.
        IVariableDescriptionFactory factory = storage.CreateFactory(messageSink);
        IVariableDescriptionContainerFactory containerFactory = factory.ContainerFactory;

        VariableDescriptionContainerData containerData = this.CreateContainerData(parseResult.Document, sdfFileName);
        // The container is created before the TRC files are located, so it already exists when the
        // two early returns below are taken.
        containerFactory.CreateContainer(ref containerData);

        var allTrcFilePath = this.FindTrcFiles(parseResult.Document, sdfFileName);
        // An SDF without sections yields an empty array; this is reported as a warning message and
        // no TRC import runs.
        if (allTrcFilePath.Length == 0)
        {
            NoTrcFileInSdfFile noTrcWarning = new NoTrcFileInSdfFile(sdfFileName);
            Log.ConverterMessage(this.logger, noTrcWarning);
            importResult.Messages.Add(noTrcWarning);
            return importResult;
        }

        // The existence checks only add FileDoesNotExist messages, and importResult.HasSucceeded
        // then decides whether the TRC import goes ahead.
        CheckNeededFilesExist(importResult, parseResult.Document, sdfFileName);
        if (!importResult.HasSucceeded)
        {
            return importResult;
        }

        ProgressManager progressManager = new ProgressManager(progress, allTrcFilePath.Select(i => i.TrcFile));
        // Parallel execution is chosen by the storage; PLINQ without AsOrdered does not promise
        // that results keep the section order.
        var trcFiles = this.storage.SupportsParallelImport ? allTrcFilePath.AsParallel() : allTrcFilePath.AsEnumerable();
        var text = trcFiles
            .Select(
                (info) =>
                {
                    // A fresh TrcImporter per TRC file keeps per-file importer state apart, while
                    // the factory, progress manager and sink are shared.
                    TrcImporter trcImporter = new TrcImporter(this.trcParser, factory, this.options, this.fileAdapter, this.loggerFactory);

                    return trcImporter.Import(info.Section, info.TrcFile, sdfFileName, progressManager, messageSink);
                })
            .ToArray()
            .SelectMany(r => r.Messages);

        importResult.Messages.AddRange(text);

        // Reports the final outcome to the factory after all TRC messages have been added, so the
        // flag reflects failures from every file.
        factory.OnImportFinished(importResult.HasSucceeded);

        return importResult;
    }

    private ImportStarted CreateOptionsMessage()
    {
        // Each option becomes one "name = value" entry, and entries are joined with a comma and a
        // line break; with one option no separator appears.
        var optionsParts = new string[]
        {
            $"Disable lookup detection = {options.DisableLookupDetection}",
        };

        ImportStarted m = new ImportStarted(String.Join("," + Environment.NewLine, optionsParts));
        Log.ConverterMessage(this.logger, m);
        return m;
    }

    private SdfParseResult ParseSdf(string sdfFileName, SdfImportResult importResult)
    {
        // The summary message depends on the parse result, failed first, then warnings, then
        // success, and the parser's own messages become its children.
        SdfParseResult parseResult = this.sdfParser.Parse(sdfFileName);

        SdfConverterMessage summary;
        if (!parseResult.ParseSucceeded)
        {
            summary = new SdfParsingFailed(Path.GetFileName(sdfFileName));
        }
        else if (!parseResult.IsWarningFree)
        {
            summary = new SdfParsingWarnings(Path.GetFileName(sdfFileName));
        }
        else
        {
            summary = new SdfParsingSucceeded(Path.GetFileName(sdfFileName));
        }

        foreach (Message msg in parseResult.Messages)
        {
            Log.SdfParserMessage(this.logger, msg);
        }

        Log.ConverterMessage(this.logger, summary);
        summary.Children.AddRange(parseResult.Messages);
        importResult.Messages.Add(summary);

        return parseResult;
    }

    private VariableDescriptionContainerData CreateContainerData(SdfDocument sdfDoc, string sdfFileName)
    {
        var appImage = this.GetApplicationImageFilePath(sdfFileName, sdfDoc.File);

        // The application image is used only if it exists, but FindXilMappingFile gets its path
        // either way. For SDF "C:\p\model.sdf" and File "app.x86", the related files are
        // "C:\p\model.dsbuildinfo", "C:\p\model.xml" and "C:\p\app.xilmapping.xml".
        return new VariableDescriptionContainerData()
        {
            Name = Path.GetFileName(sdfFileName),
            SdfSpecificData = new()
            {
                ApplicationImageFileName = appImage != null && fileAdapter.Exists(appImage) ? appImage : null,
                DsBuildInfoFileName = this.FindRelatedFile(sdfFileName, "dsbuildinfo"),
                ModelDeskConfigurationFileName = this.FindRelatedFile(sdfFileName, "xml"),
                SdfFileName = sdfFileName,
                SupportsDsDaq = sdfDoc.SupportedDaqServices.Contains(SdfDaqServiceType.DsDaq),
                SupportsDsDaqBackground = sdfDoc.SupportsDsDaqBackground,
                SupportsHostService = sdfDoc.SupportedDaqServices.Contains(SdfDaqServiceType.Host),
                XilMappingFileName = this.FindXilMappingFile(appImage),
                DisableLookupDetection = options.DisableLookupDetection,
            },
        };
    }

    private string? FindRelatedFile(string sdfFile, string fileExtension)
    {
        // Swaps only the extension of the SDF path and returns the result only when that file
        // exists, otherwise null.
        var applicationImage = Path.ChangeExtension(sdfFile, fileExtension);
        if (!fileAdapter.Exists(applicationImage))
        {
            return null;
        }

        return applicationImage;
    }

    private string? FindXilMappingFile(string? application)
    {
        if (string.IsNullOrEmpty(application))
        {
            return null;
        }

        // Builds "<dir>\<name without extension>.xilmapping.xml" next to the application image, so
        // "C:\p\app.x86" gives "C:\p\app.xilmapping.xml".
        var xilMappingFile = Path.Combine(Path.GetDirectoryName(application)!, Path.GetFileNameWithoutExtension(application) + ".xilmapping.xml");
        if (!fileAdapter.Exists(xilMappingFile))
        {
            return null;
        }

        return xilMappingFile;
    }

    private (SdfCyvanixSection Section, FileInfo TrcFile)[] FindTrcFiles(SdfDocument sdf, string sdfFileName)
    {
        // Each section yields one TRC path. An explicit TraceFile wins, then the section's File
        // with a .trc extension, then the SDF name with .trc; relative results are resolved
        // against the SDF directory. For example, File "sub\app.x86" gives "<sdf
        // dir>\sub\app.trc".
        return sdf.CyvanixSections.Values.Select(section =>
        {
            string trcFile;
            if (!string.IsNullOrEmpty(section.TraceFile))
            {
                trcFile = section.TraceFile;
            }
            else if (!string.IsNullOrEmpty(section.File))
            {
                trcFile = Path.ChangeExtension(section.File, "trc");
            }
            else
            {
                trcFile = Path.ChangeExtension(sdfFileName, "trc");
            }

            if (!Path.IsPathRooted(trcFile))
            {
                trcFile = Path.Combine(Path.GetDirectoryName(sdfFileName)!, trcFile);
            }

            return (section, new FileInfo(trcFile));
        })
        .ToArray();
    }

    private void CheckNeededFilesExist(SdfImportResult importResult, SdfDocument sdfDocument, string sdfFileName)
    {
        // Recomputes the same section-to-TRC mapping as Import, so both see identical paths; a
        // file missing in several sections is reported once per section.
        foreach (var section in this.FindTrcFiles(sdfDocument, sdfFileName))
        {
            var trcFile = section.TrcFile.FullName;
            if (!this.fileAdapter.Exists(trcFile))
            {
                FileDoesNotExist m = new FileDoesNotExist(trcFile);
                Log.ConverterMessage(this.logger, m);
                importResult.Messages.Add(m);
            }

            var application = this.GetApplicationImageFilePath(sdfFileName, section.Section.File);
            if (application != null && !this.fileAdapter.Exists(application))
            {
                FileDoesNotExist m = new FileDoesNotExist(application);
                Log.ConverterMessage(this.logger, m);
                importResult.Messages.Add(m);
            }
        }

        // The document-level application image is checked separately from the per-section images.
        var appFilename = this.GetApplicationImageFilePath(sdfFileName, sdfDocument.File);
        if (appFilename != null && !this.fileAdapter.Exists(appFilename))
        {
            FileDoesNotExist m = new FileDoesNotExist(appFilename);
            Log.ConverterMessage(this.logger, m);
            importResult.Messages.Add(m);
        }
    }

    private string? GetApplicationImageFilePath(string sdfFileName, string? fileFromSdfDoc)
    {
        // Path.Combine returns fileFromSdfDoc unchanged when it is rooted; null means the SDF
        // names no file, and callers then skip the checks.
        if (fileFromSdfDoc != null)
        {
            return Path.Combine(Path.GetDirectoryName(sdfFileName)!, fileFromSdfDoc);
        }
        return null;
    }
}
