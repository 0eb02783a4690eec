using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using static System.Globalization.CultureInfo;
using static System.IO.Path;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

/// <summary>
/// Imports one SDF file and every trace file its CYVANIX sections name into a single model whose root
/// container is named after the SDF file. The trace files are imported in parallel, so the shared
/// TrcImporter and ProgressManager are called from several threads at once.
/// </summary>
internal class SdfImporter
{
    private readonly ISdfParser sdfParser;
    private readonly ITrcSerializer trcParser;
    private readonly SdfImportOptions options;
    private readonly IFileAdapter fileAdapter;

    internal SdfImporter(ISdfParser sdfParser,
                         ITrcSerializer trcParser,
                         SdfImportOptions options,
                         IFileAdapter fileAdapter)
    {
        this.sdfParser = sdfParser;
        this.trcParser = trcParser;
        this.options = options;
        this.fileAdapter = fileAdapter;
    }

    internal SdfImportResult Import(string sdfFileName, IProgress<double>? progress)
    {
        var importResult = new SdfImportResult();
        // The options message is added first so that every result, even one that fails to parse,
        // records the settings it ran with.
        importResult.Messages.Add(CreateOptionsMessage());

        var parseResult = ParseSdf(sdfFileName, importResult);

        // A failed SDF parse returns before any model is built, so the result then carries
        // messages only and no variable description.
        if (!parseResult.ParseSucceeded)
        {
            return importResult;
        }

        var variableDescription = new VariableDescriptionModel.VariableDescriptionModel();
        var containerName = GetFileName(sdfFileName);

        var container = new VariableDescriptionContainer(variableDescription, containerName)
        {
            FormatSpecificData = CreateFormatSpecificData(variableDescription, parseResult.Document, sdfFileName, options),
        };

        variableDescription.Root = container;

        var trcImporter = new TrcImporter(trcParser,
                                          variableDescription,
                                          options,
                                          fileAdapter);

        // Determine all used trc files
        var trcFiles = FindTrcFiles(parseResult.Document, sdfFileName);

        // With no CYVANIX sections nothing can be imported, so this is reported on its own and the
        // file-existence check is skipped.
        if (trcFiles.Length == 0)
        {
            importResult.Messages.Add(new NoTrcFileInSdfFile(sdfFileName));
            return importResult;
        }

        // All missing files are collected before any trace file is parsed, so one run reports
        // every missing file rather than stopping at the first.
        CheckNeededFilesExist(importResult, parseResult.Document, sdfFileName);

        if (!importResult.HasSucceeded)
        {
            return importResult;
        }

        // Progress is split over the trace files, and each import reports into the same manager.
        var progressManager = new ProgressManager(progress, trcFiles.Select(i => i.TrcFile));

        TrcImportResult[] importedVariableResults;

        // A single trace file is imported on the calling thread to avoid the cost of PLINQ.
        if (trcFiles.Length == 1)
        {
            // No need to use the parallel stuff here
            var result = trcImporter.Import(trcFiles[0].Section, trcFiles[0].TrcFile, sdfFileName, progressManager);
            importedVariableResults = [result];
        }
        else
        {
            // ToArray waits for every parallel import to finish. The order of results is not
            // preserved, so container parts may come out in any order across sections.
            importedVariableResults = trcFiles.AsParallel()
                                              .Select((info) => trcImporter.Import(info.Section,
                                                                                   info.TrcFile,
                                                                                   sdfFileName,
                                                                                   progressManager))
                                              .ToArray();
        }

        // Sections whose import produced no description are dropped. Their messages are still
        // merged below, so a failure can still mark the whole result as failed.
        var parts = importedVariableResults.Select(r => r.VariableDescription).Where(v => v is not null).ToArray()!;
        container.VariableDescriptions.AddRange(parts);

        var messages = importedVariableResults.SelectMany(r => r.Messages);
        importResult.Messages.AddRange(messages);

        // The container is attached only when no merged message failed the import. Partial parts
        // stay in the container but are not handed out.
        if (importResult.HasSucceeded)
        {
            importResult.VariableDescription = container;
        }

        // Completion is signalled even when the import failed, so progress consumers always see
        // the end.
        progressManager.HandleAllFinish();

        return importResult;
    }

    private ImportStarted CreateOptionsMessage()
    {
        // Absent thresholds print as "<Disabled>", and numbers use the invariant culture so the
        // message reads the same on every locale.
        var sb = new List<string>()
        {
            $"Disable lookup detection = {options.DisableLookupDetection},",
            "Measurement array omit threshold = " + (options.MeasurementArrayOmitThreshold?.ToString(InvariantCulture) ?? "<Disabled>") + ",",
            "Value block omit threshold = " + (options.ValueBlockOmitThreshold?.ToString(InvariantCulture) ?? "<Disabled>")
        };

        return new ImportStarted(string.Join(Environment.NewLine, sb));
    }

    private SdfParseResult ParseSdf(string sdfFileName, SdfImportResult importResult)
    {
        var parseResult = sdfParser.Parse(sdfFileName);

        SdfConverterMessage message;

        // Failure takes priority over warnings. The parser's own messages are nested under
        // whichever summary message is chosen.
        if (!parseResult.ParseSucceeded)
        {
            message = new SdfParsingFailed(GetFileName(sdfFileName));
        }
        else if (!parseResult.IsWarningFree)
        {
            message = new SdfParsingWarnings(GetFileName(sdfFileName));
        }
        else
        {
            message = new SdfParsingSucceeded(GetFileName(sdfFileName));
        }

        message.AddChildren(parseResult.Messages);
        importResult.Messages.Add(message);

        return parseResult;
    }

    private FormatSpecificVariableDescriptionContainerData CreateFormatSpecificData(VariableDescriptionModel.VariableDescriptionModel model, SdfDocument sdfDoc, string sdfFileName, SdfImportOptions options)
    {
        string? applicationImageFileName = null;

        // The application image is recorded only if the file exists. A missing image leaves it
        // null here, which also leaves the XIL mapping lookup null.
        if (sdfDoc.File != null)
        {
            var applicationImageFile = GetApplicationImageFilePath(sdfFileName, sdfDoc);

            if (fileAdapter.Exists(applicationImageFile))
            {
                applicationImageFileName = applicationImageFile;
            }
        }

        return new FormatSpecificVariableDescriptionContainerData(model)
        {
            SdfData = new SdfVariableDescriptionContainerData(model)
            {
                SdfFileName = sdfFileName,
                ApplicationImageFileName = applicationImageFileName,
                DsBuildInfoFileName = FindRelatedFile(sdfFileName, "dsbuildinfo"),
                ModelDeskConfigurationFileName = FindRelatedFile(sdfFileName, "xml"),
                XilMappingFileName = FindXilMappingFile(applicationImageFileName),
                SupportsHostService = sdfDoc.SupportedDaqServices.Contains(SdfDaqServiceType.Host),
                SupportsDsDaq = sdfDoc.SupportedDaqServices.Contains(SdfDaqServiceType.DsDaq),
                SupportsDsDaqBackground = sdfDoc.SupportsDsDaqBackground,
                ImportOptions = new VariableDescriptionModel.SdfImportOptions(model)
                {
                    DisableLookupDetection = options.DisableLookupDetection,
                    MeasurementArrayOmitThreshold = options.MeasurementArrayOmitThreshold,
                    ValueBlockOmitThreshold = options.ValueBlockOmitThreshold
                },
            },
        };
    }

    /// <summary>
    /// Companion files share the SDF path with only the extension swapped, for example C:\m\a.sdf
    /// becomes C:\m\a.xml. They are null when absent.
    /// </summary>
    private string? FindRelatedFile(string sdfFile, string fileExtension)
    {
        var relatedFile = ChangeExtension(sdfFile, fileExtension);

        if (!fileAdapter.Exists(relatedFile))
        {
            return null;
        }

        return relatedFile;
    }

    private string? FindXilMappingFile(string? application)
    {
        if (string.IsNullOrEmpty(application))
        {
            return null;
        }

        // The mapping file sits beside the image with ".xilmapping.xml" appended to its bare name,
        // for example C:\m\app.x86 gives C:\m\app.xilmapping.xml.
        var xilMapping = Combine(GetDirectoryName(application!)!, GetFileNameWithoutExtension(application) + ".xilmapping.xml");

        if (!fileAdapter.Exists(xilMapping))
        {
            return null;
        }

        return xilMapping;
    }

    /// <summary>
    /// This yields one entry per CYVANIX section. The trace name comes from TraceFile, otherwise from
    /// the section File with a .trc extension, otherwise from the SDF name with a .trc extension.
    /// </summary>
    private (SdfCyvanixSection Section, FileInfo TrcFile)[] FindTrcFiles(SdfDocument sdf, string sdfFileName)
    {
        var trcFiles = sdf.CyvanixSections.Values.Select(section =>
        {
            string trcFileName;

            if (!string.IsNullOrEmpty(section.TraceFile))
            {
                trcFileName = section.TraceFile;
            }
            else if (!string.IsNullOrEmpty(section.File))
            {
                trcFileName = ChangeExtension(section.File, "trc");
            }
            else
            {
                trcFileName = ChangeExtension(sdfFileName, "trc");
            }

            // If there is a relative path given in CyvanixSection.TraceFile or in the
            // CyvanixSection.File (from which a trc file name is derived), we need the absolute path by combining
            // it with the directory path of the SDF file.
            if (!IsPathRooted(trcFileName))
            {
                trcFileName = Combine(GetDirectoryName(sdfFileName)!, trcFileName);
            }

            return (
                Section: section,
                TrcFile: new FileInfo(trcFileName));
        });

        return trcFiles.ToArray();
    }

    private void CheckNeededFilesExist(SdfImportResult importResult, SdfDocument sdfDocument, string sdfFileName)
    {
        // This recomputes the same paths that Import uses, so the existence check and the import
        // agree on which files are read.
        foreach (var file in FindTrcFiles(sdfDocument, sdfFileName))
        {
            var trcFile = file.TrcFile.FullName;
            if (!fileAdapter.Exists(trcFile))
            {
                importResult.Messages.Add(new FileDoesNotExist(trcFile));
            }

            // The file given in the SDF file may be relative to the SDF file. So we have to add the path here.
            var appFile = GetApplicationImageFilePath(sdfFileName, file.Section);
            if (appFile is not null && !fileAdapter.Exists(appFile))
            {
                importResult.Messages.Add(new FileDoesNotExist(appFile));
            }
        }

        var applicationImage = GetApplicationImageFilePath(sdfFileName, sdfDocument);

        if (applicationImage is not null && !fileAdapter.Exists(applicationImage))
        {
            importResult.Messages.Add(new FileDoesNotExist(applicationImage));
        }
    }

    private static string? GetApplicationImageFilePath(string sdfFileName, SdfDocument sdfDoc)
    {
        // An empty SDF file attribute results in the directory path of the SDF file... and this is pretty stupid,
        // but still valid and exactly the expected result as per SDF specification
        if (sdfDoc.File != null)
        {
            // Path.Combine returns sdfDoc.File unchanged when it is rooted, so absolute paths pass
            // through.
            return Combine(GetDirectoryName(sdfFileName)!, sdfDoc.File);
        }

        return null;
    }

    private static string? GetApplicationImageFilePath(string sdfFileName, SdfCyvanixSection section)
    {
        // An empty SDF file attribute results in the directory path of the SDF file... and this is pretty stupid,
        // but still valid and exactly the expected result as per SDF specification
        if (section.File != null)
        {
            return Combine(GetDirectoryName(sdfFileName)!, section.File);
        }

        return null;
    }
}
