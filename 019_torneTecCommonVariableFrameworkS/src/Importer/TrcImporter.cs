/*
 * Imports one TRC file referenced by an SDF section. It first creates the container part, filling
 * global properties, an empty root group and SDF-specific data from the section and from related
 * files found beside the TRC file. It then runs the TRC parser with a TrcImportCallback that fills
 * that part, and relays parser progress through a TrcProgressMapper. The parser's messages are
 * wrapped under one summary message, followed by the messages the callback collected, and finally
 * the progress manager is told the file is done.
 */
using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Messages;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

/// <summary>
/// Provides methods to import the variable and type descriptions from a TRC file.
/// </summary>
internal class TrcImporter
{
    private readonly IFileAdapter fileAdapter;
    private readonly ITrcSerializer trcParser;
    private readonly SdfImportOptions options;
    private readonly VariableDescriptionModel.VariableDescriptionModel model;

    internal TrcImporter(ITrcSerializer trcParser, VariableDescriptionModel.VariableDescriptionModel model, SdfImportOptions options, IFileAdapter fileAdapter)
    {
        this.fileAdapter = fileAdapter;
        this.trcParser = trcParser;
        this.model = model;
        this.options = options;
    }

    internal TrcImportResult Import(SdfCyvanixSection section, FileInfo trcFile, string sdfFilePath, ProgressManager progressManager)
    {
        var result = new TrcImportResult();
        // The container part must exist before the callback is built, because the callback writes
        // into it and pushes its root group onto its group stack.
        this.CreateVariableDescription(result, section, trcFile, sdfFilePath);

        var trcProgressMapper = new TrcProgressMapper(progressManager, trcFile);

        var importMessages = new List<SdfConverterMessage>();
        var trcImportCallback = new TrcImportCallback(this.model, result.VariableDescription, importMessages, this.options);

        // A false result does not end the method: the partly filled result is still returned,
        // carrying a failure summary message.
        var parsingSuccessful = this.trcParser.Parse(trcFile.FullName, trcImportCallback, CreateTrcParserOptions(), trcProgressMapper);

        var trcConsumerMessage = HandleTrcMessages(parsingSuccessful, trcImportCallback.Messages, trcFile.FullName);

        // The summary comes after any messages added by the related-file lookups in
        // CreateVariableDescription, and before the callback's import messages.
        result.Messages.Add(trcConsumerMessage);
        result.Messages.AddRange(importMessages);

        progressManager.HandleFinishTrcFile(trcFile);

        return result;
    }

    private static TrcParserOptions CreateTrcParserOptions()
    {
        // Leaves out global header metadata, enum, string and struct descriptions, and the
        // sampling-period increment and unit, and it suppresses deprecation warnings.
        return new TrcParserOptions { EnsureEvenNumberOfConsecutiveSlashes = true, SuppressDeprecatedWarnings = true, IncludeEnumDescription = false, IncludeGlobalApplication = false, IncludeGlobalAuthor = false,
            IncludeGlobalGenDate = false, IncludeGlobalGenName = false, IncludeGlobalGenVersion = false, IncludeGlobalHeaderComment = false, IncludeGlobalModel = false, IncludeGlobalModelId = false,
            IncludeSamplingPeriodIncrement = false, IncludeSamplingPeriodUnit = false, IncludeStringDescription = false, IncludeStructDescription = false
        };
    }

    private void CreateVariableDescription(TrcImportResult result, SdfCyvanixSection section, FileInfo trcFile, string sdfFilePath)
    {
        // PointerSize is fixed at 4 for every section, and the root group gets an empty name.
        result.VariableDescription = new VariableDescriptionContainerPart(this.model, trcFile.Name)
        {
            GlobalProperties = new VariableDescriptionModel.GlobalProperties(this.model) { ByteOrder = this.DetermineByteOrder(section), PointerSize = 4 },
            FormatSpecificData = this.WriteFormatSpecificData(section, trcFile, sdfFilePath, result),
            RootGroup = new VariableDescriptionModel.Group(this.model, string.Empty)
        };
    }

    private ByteOrder DetermineByteOrder(SdfCyvanixSection section)
    {
        // Only the platform types DS1104 and DS1401 are big-endian. Any other type string,
        // including an unknown one, yields little-endian.
        return section.Type switch
        {
            "DS1104" or "DS1401" => ByteOrder.BigEndian,
            _ => ByteOrder.LittleEndian
        };
    }

    private string FindRelatedFile(FileInfo trcFile, string fileSuffix, TrcImportResult result)
    {
        // The candidate reuses the TRC base name with the suffix; for example, dir/app.trc with
        // ".trz" gives dir/app.trz. Null is returned when that file does not exist.
        var fileCandidate = Path.Combine(trcFile.DirectoryName, Path.GetFileNameWithoutExtension(trcFile.FullName) + fileSuffix);
        return !this.fileAdapter.ExistsConsideringLongPath(fileCandidate, result.Messages) ? null : fileCandidate;
    }

    private FormatSpecificVariableDescriptionContainerPartData WriteFormatSpecificData(SdfCyvanixSection section, FileInfo trcFile, string sdfFilePath, TrcImportResult result)
    {
        // The application image path is resolved against the SDF file's directory, while the other
        // files are searched beside the TRC file. For CAN, LIN and FlexRay the specific suffix is
        // tried first and the plain one only if it is absent, for example app_RTICANMM.cancfg
        // before app.cancfg.
        return new FormatSpecificVariableDescriptionContainerPartData(this.model)
        {
            SdfData = new SdfVariableDescriptionContainerPartData(this.model)
            {
                ApplicationPartId = section.Id,
                ApplicationNumber = section.ServiceId,
                PlatformType = section.Type,
                ProcessorName = section.Name,
                TrcFileName = trcFile.FullName,
                ApplicationImageFileName = section.File == null ? null : Path.Combine(Path.GetDirectoryName(sdfFilePath), section.File),
                AutosarFileName = this.FindRelatedFile(trcFile, ".expswcfg", result),
                ExpSwCfgMappingFileName = this.FindRelatedFile(trcFile, ".expswcfg.mapping", result),
                TrzFileName = this.FindRelatedFile(trcFile, ".trz", result),
                CanFileName = this.FindRelatedFile(trcFile, "_RTICANMM.cancfg", result) ?? this.FindRelatedFile(trcFile, ".cancfg", result),
                LinFileName = this.FindRelatedFile(trcFile, "_RTILINMM.lincfg", result) ?? this.FindRelatedFile(trcFile, ".lincfg", result),
                FlexRayFileName = this.FindRelatedFile(trcFile, "_FRCT.flxcfg", result) ?? this.FindRelatedFile(trcFile, ".flxcfg", result),
                CyvanixIndex = section.Index,
                IsEnabled = section.IsEnabled
            }
        };
    }

    private static SdfConverterMessage HandleTrcMessages(bool success, List<TrcMessage> trcMessages, string fileName)
    {
        SdfConverterMessage consumerMessage;
        // A failed parse outranks warnings, and warnings outrank success. Only a Warning-severity
        // message turns a successful parse into TrcParsingWarnings.
        if (!success)
        {
            consumerMessage = new TrcParsingFailed(Path.GetFileName(fileName));
        }
        else if (trcMessages.Any(m => m.Severity == Severity.Warning))
        {
            consumerMessage = new TrcParsingWarnings(Path.GetFileName(fileName));
        }
        else
        {
            consumerMessage = new TrcParsingSucceeded(Path.GetFileName(fileName));
        }

        // Each parser message becomes one child message mapped by severity. Any severity other
        // than Error or Warning becomes TrcParserInfo.
        var childMessages = trcMessages.Select(m =>
        {
            return (SdfConverterMessage)(m.Severity switch
            {
                Severity.Error => new TrcParserError(m.Text),
                Severity.Warning => new TrcParserWarning(m.Text),
                _ => new TrcParserInfo(m.Text)
            });
        });

        consumerMessage.AddChildren(childMessages);

        return consumerMessage;
    }
}
