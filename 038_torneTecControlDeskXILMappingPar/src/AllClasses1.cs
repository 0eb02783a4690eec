/*
 * Reads one mapping file from disk into a MappingFileContent by streaming it through a
 * schema-validating XmlReader and handing the root element to the node parser registered for
 * "Mapping". A ParserState is built for each call and carries the parser table, the progress
 * callback, the stream and the collected errors, and every node parser reads and writes it. Schema
 * validation messages and XmlExceptions both end up in ParserState.Errors. Result then carries
 * either those errors or the parsed data.
 */
using torneTec.ControlDesk.XILMappingParser.ParserModel;
using torneTec.ControlDesk.XILMappingParser.Parser;
using torneTec.ControlDesk.XILMappingParser.Resources;
using System.Xml;

namespace torneTec.ControlDesk.XILMappingParser;

public class MappingParser : IMappingParser
{
    /// <summary>
    /// Node parsers keyed by the local element name they handle. NodeParserBase looks children up
    /// here, so any element with a matching local name goes to that parser whatever its namespace.
    /// </summary>
    private readonly Dictionary<string, NodeParserBase> nodeParsers;

    public Result<MappingFileContent> Parse(string file, Action<double>? progressAction = null)
    {
        var parserState = new ParserState(nodeParsers, progressAction);
        var settings = CreateXmlReaderSettings(parserState);
        // The stream and its length are kept in the state so UpdateProgress can report Position /
        // FileSize while the reader advances.
        using var stream = File.OpenRead(file);
        parserState.Stream = stream;
        parserState.FileSize = stream.Length;
        try
        {
            using var reader = XmlReader.Create(stream, settings);
            nodeParsers["Mapping"].Parse(parserState, reader);
        }
        catch (XmlException ex)
        {
            // Malformed XML ends parsing where it fails, and its message is recorded like a
            // validation error instead of being thrown.
            parserState.Errors.Add(ex.Message);
        }
        // Any recorded error yields a result with Errors and no Data, even if MappingFile was
        // partly filled.
        if (parserState.Errors.Count > 0)
        {
            return new Result<MappingFileContent> { Errors = parserState.Errors };
        }
        return new Result<MappingFileContent> { Data = parserState.MappingFile };
    }

    private XmlReaderSettings CreateXmlReaderSettings(ParserState parserState)
    {
        var settings = new XmlReaderSettings();
        using var schemaStringReader_MAPPING_1_0 = new StringReader(Schemas.Mapping_1_0);
        using var schemaReader_MAPPING_1_0 = XmlReader.Create(schemaStringReader_MAPPING_1_0);
        // All three schema versions are registered, so a file declaring any of these namespaces is
        // validated against the matching schema.
        settings.Schemas.Add("http://www.asam.net/XILAPI/Mapping/1.0", schemaReader_MAPPING_1_0);
        using var schemaStringReader_MAPPING_2_1_0 = new StringReader(Schemas.Mapping_2_1_0);
        using var schemaReader_MAPPING_2_1_0 = XmlReader.Create(schemaStringReader_MAPPING_2_1_0);
        settings.Schemas.Add("http://www.asam.net/XILAPI/Mapping/2.1.0", schemaReader_MAPPING_2_1_0);
        using var schemaStringReader_MAPPING_2_2_0 = new StringReader(Schemas.Mapping_2_2_0);
        using var schemaReader_MAPPING_2_2_0 = XmlReader.Create(schemaStringReader_MAPPING_2_2_0);
        settings.Schemas.Add("http://www.asam.net/XIL/Mapping/2.2.0", schemaReader_MAPPING_2_2_0);
        settings.ValidationType = ValidationType.Schema;
        // Validation problems are collected instead of thrown. Messages mentioning
        // CustomProperties are skipped, and any other one sets HasValidationError, which makes
        // NodeParserBase stop at its next loop step.
        settings.ValidationEventHandler += delegate (object? obj, System.Xml.Schema.ValidationEventArgs e)
        {
            if (!e.Message.Contains("CustomProperties"))
            {
                parserState.Errors.Add($"{e.Message} Line: {e.Exception.LineNumber} Column: {e.Exception.LinePosition}");
                parserState.HasValidationError = true;
            }
        };
        settings.IgnoreComments = true;
        settings.IgnoreWhitespace = true;
        return settings;
    }

    public MappingParser()
    {
        // ToDictionary throws if two parsers report the same NodeName.
        nodeParsers = new List<NodeParserBase>
        {
            new MappingNodeParser(),
            new CustomPropertiesEntryNodeParser(),
            new FrameworkLabelNodeParser(),
            new TestbenchLabelListNodeParser(),
            new TestbenchLabelNodeParser(),
            new LabelMappingNodeParser(),
            new GroupNodeParser()
        }.ToDictionary(p => p.NodeName, p => p);
    }
}

public class Result<T>
{
    /// <summary>
    /// True when Errors is null or empty, whatever Data holds.
    /// </summary>
    public bool HasSucceeded => Errors == null || Errors.Count == 0;
    public T? Data { get; set; }
    public List<string>? Errors { get; set; }
}
