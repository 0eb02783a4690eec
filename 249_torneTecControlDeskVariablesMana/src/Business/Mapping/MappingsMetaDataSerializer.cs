/*
 * Writes and reads the mappings metadata file ".metadata" as XML in the project's mappings folder.
 * Serialize builds a root with a schema version, adds a port-ID-to-platform-ID section and a
 * mapping-files section only when each has entries, writes the text through the file adapter and
 * returns the path. Deserialize returns empty metadata when the file is absent; otherwise it
 * parses the file and reads both sections back, treating a missing section as empty. Both
 * directions use GetFullFilePath, so the location depends on what the project experiment adapter
 * returns at the time of the call.
 */
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Text;
using System.Xml.Linq;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ExceptionLogger.ExceptionHandler;

namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping;

internal class MappingsMetaDataSerializer : IMappingsMetaDataSerializer
{
#pragma warning disable SA1201
    private const string FileName = ".metadata";
#pragma warning restore

    private const string ElementNameRoot = "MappingsMetaData";
    private const string AttributeNameSchemaVersion = "SchemaVersion";
    /// <summary>
    /// Written as the root's SchemaVersion attribute on every save.
    /// </summary>
    private const int CurrentSchemaVersion = 1;

    private const string ElementNamePortIdMapping = "PortIDMapping";
    private const string ElementNamePortIdMappingEntry = "Entry";
    private const string AttributeNamePortId = "PortID";
    private const string AttributeNamePlatformId = "PlatformID";

    private const string ElementNameMappingFiles = "MappingFiles";
    private const string ElementNameMappingFile = "MappingFile";
    private const string AttributeNameMappingFileName = "Name";
    private const string ElementNameMappingFileSourcePath = "SourcePath";
    /// <summary>
    /// Despite its Element prefix, this name is used as an attribute on each MappingFile element,
    /// both when writing and when reading.
    /// </summary>
    private const string ElementNameMappingIsActive = "IsActive";

    private readonly IProjectExperimentAdapter projectExperimentAdapter;
    private readonly IFileAdapter file;
    private readonly IMessageSubmitter messageSubmitter;

    public MappingsMetaDataSerializer(IProjectExperimentAdapter projectExperimentAdapter, IFileAdapter file, IMessageSubmitter messageSubmitter)
    {
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.file = file;
        this.messageSubmitter = messageSubmitter;
    }

    public string Serialize(MappingsMetaData metaData)
    {
        var doc = CreateNewDoc();

        // we want to serialize the mapped ports only when at least one variable is mapped
        WritePortIdMapping(doc, metaData);
        WriteMappingFileInfo(doc, metaData);

        var fullFilePath = GetFullFilePath();
        // Saving through a UTF-8 StreamWriter into memory keeps the XML declaration and the bytes
        // in UTF-8. The bytes are then decoded into the string that the file adapter writes.
        using var stream = new MemoryStream();
        using var writer = new StreamWriter(stream, Encoding.UTF8);
        doc.Save(writer);
        file.WriteAllText(fullFilePath, Encoding.UTF8.GetString(stream.ToArray()));

        return fullFilePath;
    }

    private void WritePortIdMapping(XDocument doc, MappingsMetaData metaData)
    {
        // With no port mappings the section is left out entirely. ReadPortIdMapping reads a
        // missing section as an empty dictionary, so the round trip still holds.
        if (metaData.PortIdMapping.Count == 0)
        {
            return;
        }

        var portIdMapping = new XElement(ElementNamePortIdMapping);
        foreach (var item in metaData.PortIdMapping)
        {
            var entryElement = new XElement(ElementNamePortIdMappingEntry);
            // Each pair becomes one Entry element. For example, key "P1" with value "X" gives an
            // Entry with PortID "P1" and PlatformID "X".
            entryElement.SetAttributeValue(AttributeNamePortId, item.Key);
            entryElement.SetAttributeValue(AttributeNamePlatformId, item.Value);

            portIdMapping.Add(entryElement);
        }

        doc.Root!.Add(portIdMapping);
    }

    private void WriteMappingFileInfo(XDocument doc, MappingsMetaData metaData)
    {
        if (metaData.MappingFileProperties.Count == 0)
        {
            return;
        }

        var mappingFiles = new XElement(ElementNameMappingFiles);
        foreach (var item in metaData.MappingFileProperties)
        {
            var mappingFile = new XElement(ElementNameMappingFile);
            mappingFile.SetAttributeValue(AttributeNameMappingFileName, item.Key);
            // Item2 of each tuple, the active flag, is stored as an attribute. Item1, the source
            // path, is stored as a child element. The dictionary key becomes the Name attribute.
            mappingFile.SetAttributeValue(ElementNameMappingIsActive, item.Value.Item2);
            mappingFile.Add(new XElement(ElementNameMappingFileSourcePath, item.Value.Item1));
            mappingFiles.Add(mappingFile);
        }

        doc.Root!.Add(mappingFiles);
    }

    private XDocument CreateNewDoc()
    {
        // Both writers append their sections to this root, which is why they can access Root with
        // the null-forgiving operator.
        var doc = new XElement(ElementNameRoot);
        doc.SetAttributeValue(AttributeNameSchemaVersion, CurrentSchemaVersion);

        return new XDocument(new XDeclaration("1.0", "utf-8", null), doc);
    }

    public MappingsMetaData Deserialize()
    {
        var fullFilePath = GetFullFilePath();
        if (!file.Exists(fullFilePath))
        {
            // A missing file is not an error: the method returns empty port and mapping-file
            // dictionaries.
            return new MappingsMetaData(new Dictionary<string, string>(), new Dictionary<string, Tuple<string, bool>>());
        }

        var fileContent = file.ReadAllText(fullFilePath);

        XDocument? doc = null;
        try
        {
            doc = XDocument.Parse(fileContent);
        }
        catch (Exception ex)
        {
            // On a parse failure, an error dialog is shown with the exception text as a child
            // message, and control then passes to the exception handler's
            // installation-manager-and-kill routine.
            var errorMsg = new ErrorMetadataFileCouldNotBeParsed(fullFilePath);
            var exceptionMsg = new ErrorString(ex.Message);
            errorMsg.AddChild(exceptionMsg);
            messageSubmitter.ShowDialog(errorMsg, "VariablesManagement");

            ExceptionHandler.Create().StartInstallationManagerAndKillProcess();
        }

        var portIdMapping = this.ReadPortIdMapping(doc!);
        var mappingFileProperties = this.ReadMappingFileInfo(doc!);

        return new MappingsMetaData(portIdMapping, mappingFileProperties);
    }

    private Dictionary<string, Tuple<string, bool>> ReadMappingFileInfo(XDocument doc)
    {
        var mappingFileInfo = new Dictionary<string, Tuple<string, bool>>();
        var mappingFilesElement = doc.Root!.Element(ElementNameMappingFiles);
        if (mappingFilesElement != null)
        {
            foreach (var mappingFileElement in mappingFilesElement.Elements(ElementNameMappingFile))
            {
                // The Name attribute and the SourcePath element are required, because they are
                // read through null-forgiving access.
                var name = mappingFileElement.Attribute(AttributeNameMappingFileName)!.Value;
                // A file written without the IsActive attribute is read as active. A value that is
                // present goes through Convert.ToBoolean, so "True" or "false" parse and any other
                // text throws FormatException.
                var isActive = true;
                if (mappingFileElement.Attribute(ElementNameMappingIsActive) != null)
                {
                    isActive = Convert.ToBoolean(mappingFileElement.Attribute(ElementNameMappingIsActive)!.Value);
                }

                var location = new Tuple<string, bool>(mappingFileElement.Element(ElementNameMappingFileSourcePath)!.Value, isActive);

                // Add throws on a repeated Name, so each mapping file name must appear only once.
                // The same holds for PortID in ReadPortIdMapping.
                mappingFileInfo.Add(name, location);
            }
        }

        return mappingFileInfo;
    }

    private Dictionary<string, string> ReadPortIdMapping(XDocument doc)
    {
        var portIdMapping = new Dictionary<string, string>();
        var portIdMappingElement = doc.Root!.Element(ElementNamePortIdMapping);
        if (portIdMappingElement != null)
        {
            foreach (var entryElement in portIdMappingElement.Elements(ElementNamePortIdMappingEntry))
            {
                var portId = entryElement.Attribute(AttributeNamePortId)!.Value;
                var platformId = entryElement.Attribute(AttributeNamePlatformId)!.Value;
                portIdMapping.Add(portId, platformId);
            }
        }

        return portIdMapping;
    }

    [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "This is a method.")]
    private string GetFullFilePath()
    {
        // The metadata file sits directly inside the folder that the adapter returns for the
        // mappings.
        return Path.Combine(projectExperimentAdapter.GetMappingsFolderPath(), FileName);
    }
}
