/*
 * Persists a variable description's metadata as an XML file named .metadata inside a given folder,
 * and reads it back. Saving merges into any existing file. The file is loaded if present, or
 * created with a schema version attribute. Each known element is then updated, added or removed in
 * place, so elements this code does not manage survive a rewrite. Loading maps the elements back
 * to a VariableDescriptionMetaData, with defaults for the optional ones. Import options are
 * written but never read back.
 */
using System.Text;
using System.Xml.Linq;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal class VariableDescriptionMetaDataSerializer : IVariableDescriptionMetaDataSerializer
{
    /// <summary>
    /// Written as a root attribute only when a new document is created; an existing file keeps
    /// whatever version attribute it already has.
    /// </summary>
    private const int CurrentSchemaVersion = 1;
    private const string FileName = ".metadata";
    private const string ElementNameRoot = "VariableDescriptionMetaData";
    private const string ElementNameSchemaVersion = "SchemaVersion";
    private const string ElementNameSerializedFileName = "SerializedFileName";
    private const string ElementNameIsActive = "IsActive";
    private const string ElementNameFileName = "FileName";
    private const string ElementNameEcuImageSourcePathAndFileName = "EcuImageSourcePathAndFileName";
    private const string ElementNameVariableDescriptionSourcePathAndFileName = "VariableDescriptionSourcePathAndFileName";
    private const string ElementNameIsMigratedFromVarDesc = "IsMigratedFromVarDesc";
    private const string ElementNameImportOptions = "ImportOptions";
    private const string ElementNameItem = "Item";
    private const string ElementNameForceCreateVariableDescription = "ForceCreateVariableDescription";
    private const string ElementNameBuildResultXilMapping = "BuildResultXilMapping";
    /// <summary>
    /// Same text as the top-level IsActive name, but it is only looked up inside the
    /// BuildResultXilMapping element, so the two never collide.
    /// </summary>
    private const string ElementNameIsBuildResultXilMappingActive = "IsActive";
    private const string ElementNameBuildResultXilMappingSourcePathAndFileName = "SourcePathAndFileName";
    private readonly IVariablesManagementOptions options;
    private readonly IFileAdapter file;

    public VariableDescriptionMetaDataSerializer(IVariablesManagementOptions options, IFileAdapter file)
    {
        this.options = options;
        this.file = file;
    }

    public string SerializeMetaData(in VariableDescriptionMetaData metaData, string destinationFolder)
    {
        var destinationFileName = Path.Combine(destinationFolder, FileName);
        var doc = LoadOrCreateDocument(destinationFileName);

        FillDocument(doc, metaData);

        // The document is rendered into memory as UTF-8 and decoded back to a string so that the
        // actual write goes through the file adapter.
        using var memoryStream = new MemoryStream();
        using var writer = new StreamWriter(memoryStream, Encoding.UTF8);
        doc.Save(writer);

        file.WriteAllText(destinationFileName, Encoding.UTF8.GetString(memoryStream.ToArray()));

        return destinationFileName;
    }

    private XDocument LoadOrCreateDocument(string destinationFileName)
    {
        if (file.Exists(destinationFileName))
        {
            // An existing file is reused rather than replaced, which keeps its schema version and
            // any elements FillDocument does not touch.
            return XDocument.Load(destinationFileName);
        }

        var metaData = new XElement(ElementNameRoot);
        metaData.SetAttributeValue(ElementNameSchemaVersion, CurrentSchemaVersion);
        return new XDocument(
            new XDeclaration("1.0", "utf-8", null),
            metaData);
    }

    private void FillDocument(XDocument doc, in VariableDescriptionMetaData metaData)
    {
        var metaDataDocElement = doc.Root;

        //clear obsolete stuff
        RemoveElement(metaDataDocElement!, ElementNameIsMigratedFromVarDesc);
        RemoveElement(metaDataDocElement!, ElementNameForceCreateVariableDescription);

        //fill metadata from VariableDescriptionMetaData
        SetOrAddOrRemoveElementValue(metaDataDocElement!, ElementNameSerializedFileName, metaData.SerializedFileName);
        // IsActive is always written as true or false, never empty, so unlike the string fields it
        // is never removed.
        SetOrAddOrRemoveElementValue(metaDataDocElement!, ElementNameIsActive, metaData.IsActive ? "true" : "false");
        // For the string fields a null or empty value deletes the element, so clearing a property
        // on the model also clears it from the file.
        SetOrAddOrRemoveElementValue(metaDataDocElement!, ElementNameFileName, metaData.FileName);
        SetOrAddOrRemoveElementValue(metaDataDocElement!, ElementNameEcuImageSourcePathAndFileName, metaData.EcuImageSourcePathAndFileName);
        SetOrAddOrRemoveElementValue(metaDataDocElement!, ElementNameVariableDescriptionSourcePathAndFileName, metaData.VariableDescriptionSourcePathAndFileName);

        // When import options are null or empty nothing is touched, so an ImportOptions element
        // from an earlier save stays unchanged.
        if (metaData.ImportOptions != null && metaData.ImportOptions.Count > 0) //write import options
        {
            var importOptionsElements = new List<XElement>();

            foreach (var pair in metaData.ImportOptions)
            {
                // List-like values become one Item child per entry, e.g. key Filters with [a, b]
                // yields <Filters><Item>a</Item><Item>b</Item></Filters>. A string is not
                // IEnumerable<object>, so it takes the single-value branch. The key becomes the
                // element name and must be a valid XML name.
                if (pair.Value is IEnumerable<object> subListElements)
                {
                    importOptionsElements.Add(new XElement(pair.Key, subListElements.Select(item => new XElement(ElementNameItem, item))));
                }
                else
                {
                    importOptionsElements.Add(new XElement(pair.Key, pair.Value));
                }
            }
            // The whole ImportOptions content is replaced, so options absent from this save
            // disappear from the file.
            SetOrAddOrRemoveElementWithChildren(metaDataDocElement!, ElementNameImportOptions, importOptionsElements);
        }

        // With the option off, an existing BuildResultXilMapping element is left as it was rather
        // than removed.
        if (options.UseXilMappingFilesRelatedToVariableDescriptionsEnabled)
        {
            // All three children are always created; a null value gives an empty element rather
            // than omitting it.
            var xilMappingElements = new List<XElement>
            {
                new XElement(ElementNameIsBuildResultXilMappingActive, metaData.BuildResultMappingMetaData.IsActive ? "true" : "false"),
                new XElement(ElementNameFileName, metaData.BuildResultMappingMetaData.FileName),
                new XElement(ElementNameBuildResultXilMappingSourcePathAndFileName, metaData.BuildResultMappingMetaData.BuildResultMappingSourcePathAndFileName),
            };

            SetOrAddOrRemoveElementWithChildren(metaDataDocElement!, ElementNameBuildResultXilMapping, xilMappingElements);
        }
    }

    /// <summary>
    /// Removes only the first element with that name; any later duplicates stay.
    /// </summary>
    void RemoveElement(XElement parent, XName name) =>
    parent.Element(name)?.Remove();

    /// <summary>
    /// Updates the first matching child's text, adds a child when none exists and the value is
    /// non-empty, and removes the child when the value is null or empty. A missing child with an
    /// empty value is a no-op.
    /// </summary>
    void SetOrAddOrRemoveElementValue(XElement parent, XName name, string? value)
    {
        var temp = parent.Element(name);

        if (temp != null)
        {
            if (string.IsNullOrEmpty(value))
            {
                temp.Remove();
            }
            else
            {
                temp.SetValue(value);
            }
        }
        else if (!string.IsNullOrEmpty(value))
        {
            parent.Add(new XElement(name, value));
        }
    }

    /// <summary>
    /// A null sequence removes the element. Otherwise the existing element's nodes are cleared and
    /// replaced, or a new element is appended. An empty sequence leaves an empty element.
    /// </summary>
    void SetOrAddOrRemoveElementWithChildren(XElement parent, XName name, IEnumerable<XElement>? children)
    {
        var temp = parent.Element(name);

        if (temp != null)
        {
            if (children == null)
            {
                temp.Remove();
            }
            else
            {
                temp.RemoveNodes();

                foreach (var child in children)
                {
                    temp.Add(child);
                }
            }
        }
        else if (children != null)
        {
            var addTemp = new XElement(name);

            foreach (var child in children)
            {
                addTemp.Add(child);
            }

            parent.Add(addTemp);
        }
    }

    /// <summary>
    /// Throws if .metadata is missing or is not well-formed XML. IsActive is required, while every
    /// other element falls back to null or false.
    /// </summary>
    public VariableDescriptionMetaData DeserializeMetaData(string sourceFolder)
    {
        var sourceFileName = Path.Combine(sourceFolder, FileName);
        var doc = XDocument.Parse(file.ReadAllText(sourceFileName));

        if (doc.Root == null)
        {
            throw new NullReferenceException("Document root is null.");
        }

        var serializedFileName = (string?)doc.Root.Element(ElementNameSerializedFileName);
        // The explicit bool conversion throws when IsActive is absent or is not an XML boolean
        // such as true, false, 1 or 0.
        var isActive = (bool)doc.Root.Element(ElementNameIsActive)!;
        var fileName = (string?)doc.Root.Element(ElementNameFileName);
        var ecuImageSourcePathAndFileName = (string?)doc.Root.Element(ElementNameEcuImageSourcePathAndFileName);
        var variableDescriptionSourcePathAndFileName = (string?)doc.Root.Element(ElementNameVariableDescriptionSourcePathAndFileName);
        // Obsolete flags are still read so that older files report them; after any save through
        // FillDocument they are gone and read as false.
        var isMigratedFromVarDesc = (bool?)doc.Root.Element(ElementNameIsMigratedFromVarDesc) ?? false;
        var forceCreateVarDesc = (bool?)doc.Root.Element(ElementNameForceCreateVariableDescription) ?? false;

        var buildResultAsXilMappingElement = doc.Root.Element(ElementNameBuildResultXilMapping);

        bool isBuildResultMappingActive = false;
        string? buildResultMappingFileName = null;
        string? buildResultMappingSourcePathAndFileName = null;

        if (buildResultAsXilMappingElement != null)
        {
            // Inside the mapping element IsActive is required as well; a missing mapping element
            // yields inactive with null names.
            isBuildResultMappingActive = (bool)buildResultAsXilMappingElement.Element(ElementNameIsBuildResultXilMappingActive)!;
            buildResultMappingFileName = (string?)buildResultAsXilMappingElement.Element(ElementNameFileName);
            buildResultMappingSourcePathAndFileName = (string?)buildResultAsXilMappingElement.Element(ElementNameBuildResultXilMappingSourcePathAndFileName);
        }

        var buildResultMetaData = new VariableDescriptionBuildResultMappingMetaData(isBuildResultMappingActive, buildResultMappingFileName, buildResultMappingSourcePathAndFileName);

        return new VariableDescriptionMetaData(
            serializedFileName,
            isActive,
            fileName,
            ecuImageSourcePathAndFileName,
            variableDescriptionSourcePathAndFileName,
            buildResultMetaData,
            null,
            isMigratedFromVarDesc,
            forceCreateVarDesc);
    }
}
