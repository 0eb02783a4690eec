/*
 * Creates, repairs, checks, merges, reads and writes a Mapping object graph, and turns names into
 * unique identifier-style aliases. The Ensure methods create missing lists and entries in place,
 * so later code can index element zero of MappingTable and FrameworkLabelList without null checks.
 * EnsureLabelMapping builds on EnsureMappingReferenceTable, and EnsureTestbenchLabel builds on
 * EnsureTestbenchLabelList. Reading goes from a string or file through XmlReader and
 * XmlSerializer, taking the root element's namespace from the document or falling back to the
 * 2.2.0 namespace. CheckMapping can be run on a loaded mapping and throws XmlException for broken
 * references or duplicate ids, and file writing prunes empty lists before serializing.
 */
using torneTec.AutomationDesk.VariableMapping.Properties;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.VariableMapping.Data
{
    /// <summary>
    /// All members are static and many are extension methods on Mapping or string, so they are
    /// called like instance helpers on the data model; the class holds no state besides a constant
    /// and the regexes.
    /// </summary>
    public static class ObjectConversions
    {
        /// <summary>
        /// Used when a document's root element has no namespace, and by both writing paths,
        /// GetMappingAsString and SerializeMappingToXml.
        /// </summary>
        private const string XML_MAPPING_VERSION_2_2_0 = "http://www.asam.net/XIL/Mapping/2.2.0";

        /// <summary>
        /// Matches any single character outside ASCII letters, digits and underscore; each match is
        /// replaced by an underscore when an identifier is built.
        /// </summary>
        static readonly Regex NotAllowedCharacterRegex = new("[^a-zA-Z0-9_]");
        /// <summary>
        /// Whole-string identifier test: a letter or underscore first, then letters, digits or
        /// underscores; non-ASCII letters fail it.
        /// </summary>
        static readonly Regex PythonIdentifierRegex = new(@"(^[a-zA-Z_]+?[a-zA-Z0-9_]*$)");
        /// <summary>
        /// Leading run of digits and underscores, cut so the result starts with a letter; for
        /// example "_1a" loses "_1" and becomes "a".
        /// </summary>
        static readonly Regex WordBeginningRegex = new("^[0-9_]+");
        /// <summary>
        /// Trailing underscore; a result ending in one gets "1" appended.
        /// </summary>
        static readonly Regex WordEndingRegex = new("_$");
        /// <summary>
        /// Trailing digits, removed to find the base name before a new number suffix is added.
        /// </summary>
        static readonly Regex NumberEndingRegex = new("[0-9]+$");

        #region opject converion
        /// <summary>
        /// Makes sure FrameworkLabelList has a first element with a non-null FrameworkLabels list;
        /// further elements are left as they are, and calling it again changes nothing.
        /// </summary>
        public static void EnsureFrameworkLabelList(this Mapping mapping)
        {
            if (mapping.FrameworkLabelList == null)
            {
                mapping.FrameworkLabelList = new List<FrameworkLabelList> { new FrameworkLabelList() };
            }

            // Covers a list that exists but is empty, which the null branch above does not reach.
            if (mapping.FrameworkLabelList.Count == 0)
            {
                mapping.FrameworkLabelList.Add(new FrameworkLabelList());
            }

            if (mapping.FrameworkLabelList[0].FrameworkLabels == null)
            {
                mapping.FrameworkLabelList[0].FrameworkLabels = new List<FrameworkLabel>();
            }
        }

        /// <summary>
        /// Makes sure MappingTable has a first table with non-null label, raster and string lists.
        /// The raster and string lists get one placeholder entry each when empty, but
        /// LabelMappingList is not seeded and may stay empty.
        /// </summary>
        public static void EnsureMappingReferenceTable(this Mapping mapping)
        {

            if (mapping.MappingTable == null)
            {
                mapping.MappingTable = new List<MappingTable> { new MappingTable() };
            }

            if (mapping.MappingTable.Count == 0)
            {
                mapping.MappingTable.Add(new MappingTable());
            }

            if (mapping.MappingTable[0].LabelMappingList == null)
            {
                mapping.MappingTable[0].LabelMappingList = new List<LabelMapping>();
            }

            if (mapping.MappingTable[0].RasterMappingList == null)
            {
                mapping.MappingTable[0].RasterMappingList = new List<RasterMapping>();
            }

            if (mapping.MappingTable[0].StringMappingList == null)
            {
                mapping.MappingTable[0].StringMappingList = new List<StringMappingGroup>();
            }

            // The placeholder raster mapping has empty framework, testbench and port names; since
            // SerializeMappingToXml drops these lists only when they are empty, the placeholder is
            // written out with the rest.
            if (mapping.MappingTable[0].RasterMappingList.Count == 0)
            {
                var map = NewRasterMapping(string.Empty, string.Empty, string.Empty);
                mapping.MappingTable[0].RasterMappingList.Add(map);
            }

            // The string list gets one group with an empty port holding one empty-to-empty string
            // mapping.
            if (mapping.MappingTable[0].StringMappingList.Count == 0)
            {
                var group = NewStringMappingGroup(string.Empty);
                var map = NewStringMapping(string.Empty, string.Empty);
                group.StringMappings.Add(map);
                mapping.MappingTable[0].StringMappingList.Add(group);
            }
        }

        /// <summary>
        /// Starts the label with an empty custom property entry list, so callers can add entries
        /// without a null check.
        /// </summary>
        public static FrameworkLabel NewFrameworkLabel(string id, FrameworkVarType type)
        {
            var frameworkLabel = new FrameworkLabel()
            {
                Id = id,
                Type = type,
                CustomProperties = new CustomPropertiesType() { Entry = new List<KeyValuePairType>() },
            };
            return frameworkLabel;
        }

        /// <summary>
        /// Parameters are typed object but must be a TestbenchSimpleType item and a
        /// TestbenchValueType value; anything else, null included, throws ArgumentException. The
        /// value type is then written onto the passed item object itself.
        /// </summary>
        public static TestbenchLabel NewTestbenchLabel(string id, object item, object type)
        {
            if (!(item is TestbenchSimpleType))
            {
                throw new ArgumentException("Only simple types supported.");
            }
            if (!(type is TestbenchValueType))
            {
                throw new ArgumentException("Item type does not match.");
            }
            var testbenchLabel = new TestbenchLabel()
            {
                Id = id,
                Item = item,
            };
            ((TestbenchSimpleType)testbenchLabel.Item).Type = (TestbenchValueType)type;
            return testbenchLabel;
        }

        /// <summary>
        /// Parameters come as framework raster, testbench raster, port, while the initializer sets
        /// the port first; keep the parameter order in mind at call sites.
        /// </summary>
        public static RasterMapping NewRasterMapping(string frameworkRaster, string testbenchRaster, string port)
        {
            return new RasterMapping()
            {
                PortId = port,
                FrameworkRasterName = frameworkRaster,
                TestbenchRasterName = testbenchRaster
            };
        }

        /// <summary>
        /// Extension on string: the string receiving the call is the port id, and the group starts
        /// with an empty mapping list ready for Add.
        /// </summary>
        public static StringMappingGroup NewStringMappingGroup(this string port)
        {
            return new StringMappingGroup() { PortId = port, StringMappings = new List<StringMapping>() };
        }
        /// <summary>
        /// Extension on string: the receiving string is the framework side, the argument the
        /// testbench side.
        /// </summary>
        public static StringMapping NewStringMapping(this string frameworkString, string testbenchString)
        {
            return new StringMapping() { FrameworkString = frameworkString, TestbenchString = testbenchString };
        }

        /// <summary>
        /// Builds both references; NewTestbenchLabelReference throws unless extractionInfo holds an
        /// ExtractionInfoOneToOne, so this method throws in the same cases.
        /// </summary>
        public static LabelMapping NewLabelMapping(string frameworkReferenceId, string testbenchReferenceId, string portReferenceId, ElementExtractionInfo extractionInfo)
        {
            return new LabelMapping()
            {
                FrameworkLabelReference = NewFrameworkLabelReference(frameworkReferenceId),
                TestbenchLabelReference = NewTestbenchLabelReference(testbenchReferenceId, portReferenceId, extractionInfo),
            };
        }

        /// <summary>
        /// Returns the label mapping for a framework label id in the first mapping table, creating
        /// it if absent, and fills any missing testbench reference parts with empty strings or a
        /// one-to-one extraction info. The first match in the list is returned.
        /// </summary>
        public static LabelMapping EnsureLabelMapping(string frameworkReferenceId, Mapping mapping)
        {
            // Needed first, because the lookup below indexes MappingTable[0].LabelMappingList
            // directly.
            EnsureMappingReferenceTable(mapping);

            // One extraction info instance is made up front and attached in at most one of the
            // places below, only where something is missing.
            var extractionInfo = new ElementExtractionInfo { Value = new ExtractionInfoOneToOne() };
            // The null-conditional skips mappings without a framework reference instead of
            // throwing.
            var labelMapping = mapping.MappingTable[0].LabelMappingList.Find(x => x.FrameworkLabelReference?.LabelId == frameworkReferenceId);

            if (labelMapping == null)
            {
                labelMapping = NewLabelMapping(frameworkReferenceId, string.Empty, string.Empty, extractionInfo);
                mapping.MappingTable[0].LabelMappingList.Add(labelMapping);
            }

            if (labelMapping.TestbenchLabelReference == null)
            {
                labelMapping.TestbenchLabelReference = NewTestbenchLabelReference(string.Empty, string.Empty, extractionInfo);
            }

            // Mappings read from XML can carry a reference whose fields are null; each field is
            // normalised separately so callers can compare strings without null checks.
            if (labelMapping.TestbenchLabelReference.LabelId == null)
            {
                labelMapping.TestbenchLabelReference.LabelId = string.Empty;
            }

            if (labelMapping.TestbenchLabelReference.PortId == null)
            {
                labelMapping.TestbenchLabelReference.PortId = string.Empty;
            }

            if (labelMapping.TestbenchLabelReference.ExtractionInfo == null)
            {
                labelMapping.TestbenchLabelReference.ExtractionInfo = extractionInfo;
            }
            return labelMapping;
        }

        /// <summary>
        /// Finds the testbench label a mapping points to through its port id and label id, creating
        /// the port list and a string-typed simple label when they are missing. It reads
        /// map.TestbenchLabelReference without a null check, which EnsureLabelMapping provides.
        /// </summary>
        public static TestbenchLabel EnsureTestbenchLabel(this LabelMapping map, Mapping mapping)
        {
            var testbenchLabelList = EnsureTestbenchLabelList(map.TestbenchLabelReference.PortId, mapping);
            TestbenchLabel testbenchLabel = null;

            // A port list read from XML can have a null label list; it is replaced by an empty one
            // so the Add below works.
            if (testbenchLabelList.TestbenchLabels != null)
            {
                testbenchLabel = testbenchLabelList.TestbenchLabels.Find(x => x.Id == map.TestbenchLabelReference.LabelId);
            }
            else
            {
                testbenchLabelList.TestbenchLabels = new List<TestbenchLabel>();
            }

            if (testbenchLabel == null)
            {
                // New labels default to a simple string value; the id is copied from the reference
                // and may be empty.
                var item = new TestbenchSimpleType();
                var type = TestbenchValueType.StringValue;
                testbenchLabel = NewTestbenchLabel(map.TestbenchLabelReference.LabelId, item, type);
                testbenchLabelList.TestbenchLabels.Add(testbenchLabel);
            }

            return testbenchLabel;
        }

        /// <summary>
        /// Returns the testbench label list for a port, creating the outer list and a new port
        /// entry with an empty label list when needed. Port ids are compared with ==, so an empty
        /// id and a null id count as different ports.
        /// </summary>
        public static TestbenchLabelList EnsureTestbenchLabelList(string portId, Mapping mapping)
        {
            TestbenchLabelList testbenchLabelList = null;
            if (mapping.TestbenchLabelList == null)
            {
                mapping.TestbenchLabelList = new List<TestbenchLabelList>();
            }
            else
            {
                // The first list with this port id is used; other lists with the same port id are
                // not merged.
                testbenchLabelList = mapping.TestbenchLabelList.Find(x => x.PortId == portId);
            }


            if (testbenchLabelList == null)
            {
                testbenchLabelList = new TestbenchLabelList() { PortId = portId, TestbenchLabels = new List<TestbenchLabel>() };
                mapping.TestbenchLabelList.Add(testbenchLabelList);
            }
            return testbenchLabelList;
        }

        /// <summary>
        /// Flattens all ports into one dictionary keyed by port id, underscore, label id; port "P1"
        /// with label "x" gives "P1_x". Different pairs can give the same key, such as port "a_b"
        /// with label "c" and port "a" with label "b_c"; the indexer then replaces the earlier
        /// label with the later one instead of throwing.
        /// </summary>
        internal static Dictionary<string, TestbenchLabel> GetAllTestbenchlabels(this Mapping mapping)
        {
            var testbenchLabels = new Dictionary<string, TestbenchLabel>();
            foreach (var port in mapping.TestbenchLabelList)
            {
                foreach (var label in port.TestbenchLabels)
                {
                    var key = $"{port.PortId}_{label.Id}";
                    testbenchLabels[key] = label;
                }
            }
            return testbenchLabels;
        }

        public static FrameworkLabelReference NewFrameworkLabelReference(string frameworkReferenceId)
        {
            return new FrameworkLabelReference() { LabelId = frameworkReferenceId };
        }

        /// <summary>
        /// Throws ArgumentException for a null extraction info and for any info whose Value is not
        /// ExtractionInfoOneToOne; the ids are stored as given, so null ids stay null.
        /// </summary>
        public static TestbenchLabelReference NewTestbenchLabelReference(string testbenchReferenceId, string portReferenceId, ElementExtractionInfo extractionInfo)
        {
            if (extractionInfo == null)
            {
                throw new ArgumentException("Only simple types supported.");
            }
            if (!(extractionInfo.Value is ExtractionInfoOneToOne))
            {
                throw new ArgumentException("Only one to one supported.");
            }
            return new TestbenchLabelReference()
            {
                LabelId = testbenchReferenceId,
                PortId = portReferenceId,
                ExtractionInfo = extractionInfo
            };
        }

        /// <summary>
        /// Maps each listed testbench value type to the framework variable type of the same shape
        /// and element kind; any value not listed falls through to UIntVariable.
        /// </summary>
        public static FrameworkVarType GetOneToOneFrameworkVarType(TestbenchValueType testbenchValueType)
        {
            return testbenchValueType switch
            {
                TestbenchValueType.BooleanMatrixValue => FrameworkVarType.BoolMatrixVariable,
                TestbenchValueType.BooleanValue => FrameworkVarType.BoolVariable,
                TestbenchValueType.BooleanVectorValue => FrameworkVarType.BoolVectorVariable,
                TestbenchValueType.FloatMatrixValue => FrameworkVarType.FloatMatrixVariable,
                TestbenchValueType.FloatValue => FrameworkVarType.FloatVariable,
                TestbenchValueType.FloatVectorValue => FrameworkVarType.FloatVectorVariable,
                TestbenchValueType.IntMatrixValue => FrameworkVarType.IntMatrixVariable,
                TestbenchValueType.IntValue => FrameworkVarType.IntVariable,
                TestbenchValueType.IntVectorValue => FrameworkVarType.IntVectorVariable,
                TestbenchValueType.StringMatrixValue => FrameworkVarType.StringMatrixVariable,
                TestbenchValueType.StringValue => FrameworkVarType.StringVariable,
                TestbenchValueType.StringVectorValue => FrameworkVarType.StringVectorVariable,
                TestbenchValueType.UintMatrixValue => FrameworkVarType.UIntMatrixVariable,
                TestbenchValueType.UintVectorValue => FrameworkVarType.UIntVectorVariable,
                _ => FrameworkVarType.UIntVariable,
            };
        }

        /// <summary>
        /// Copies a testbench label into a new object, creating new metadata and custom property
        /// entries instead of reusing the old ones, and returns null for null input. A non-simple
        /// Item is not carried over: the copy then keeps the fresh simple string item.
        /// </summary>
        public static TestbenchLabel DeepCopyTestbenchLabel(TestbenchLabel oldTestbenchLabel)
        {
            if (oldTestbenchLabel != null)
            {

                // The label is built through NewTestbenchLabel with a placeholder item and type;
                // the real type is copied over below when the old item is simple.
                var item = new TestbenchSimpleType();
                var type = TestbenchValueType.StringValue;                ;
                var newTestbenchLabel = NewTestbenchLabel(oldTestbenchLabel.Id, item, type);

                if (oldTestbenchLabel.Item is TestbenchSimpleType)
                {
                    var newItem = newTestbenchLabel.Item as TestbenchSimpleType;
                    var oldItem = oldTestbenchLabel.Item as TestbenchSimpleType;

                    newItem.Type = oldItem.Type;
                    // The readable and writable flags and the min and max values with their
                    // Specified flags go into a new metadata object; a null metadata stays null on
                    // the copy.
                    if (oldItem.Metadata != null)
                    {
                        newItem.Metadata = new TestbenchMetadata()
                        {
                            IsReadable = oldItem.Metadata.IsReadable,
                            IsWritable = oldItem.Metadata.IsWritable,
                            Max = oldItem.Metadata.Max,
                            MaxSpecified = oldItem.Metadata.MaxSpecified,
                            Min = oldItem.Metadata.Min,
                            MinSpecified = oldItem.Metadata.MinSpecified
                        };
                    }
                }
                newTestbenchLabel.YAxisUnitId = oldTestbenchLabel.YAxisUnitId;
                newTestbenchLabel.YAxisLength = oldTestbenchLabel.YAxisLength;
                newTestbenchLabel.XAxisUnitId = oldTestbenchLabel.XAxisUnitId;
                newTestbenchLabel.XAxisLength = oldTestbenchLabel.XAxisLength;
                newTestbenchLabel.UnitId = oldTestbenchLabel.UnitId;
                newTestbenchLabel.Id = oldTestbenchLabel.Id;
                newTestbenchLabel.Description = oldTestbenchLabel.Description;

                // Entries are copied one by one into new KeyValuePairType objects, so editing the
                // copy's entries leaves the original's alone; with no source entries the copy's
                // CustomProperties stays null.
                if (oldTestbenchLabel.CustomProperties?.Entry != null)
                {
                    if (newTestbenchLabel.CustomProperties == null)
                    {
                        newTestbenchLabel.CustomProperties = new CustomPropertiesType();
                    }
                    if (newTestbenchLabel.CustomProperties.Entry == null)
                    {
                        newTestbenchLabel.CustomProperties.Entry = new List<KeyValuePairType>();
                    }

                    foreach (var entry in oldTestbenchLabel.CustomProperties.Entry)
                    {
                        var newEntry = new KeyValuePairType
                        {
                            Key = entry.Key,
                            Value = entry.Value
                        };
                        newTestbenchLabel.CustomProperties.Entry.Add(newEntry);
                    }
                }

                return newTestbenchLabel;
            }
            return null; 
        }

        #endregion object converion

        #region xml serialization

        /// <summary>
        /// Parses a mapping from XML text, building the serializer for the namespace found on the
        /// root element so documents in another namespace still deserialize; a root without a
        /// namespace is read as the 2.2.0 namespace.
        /// </summary>
        public static Mapping GetMappingFromString(string mappingString)
        {
            // Declared outside the try so the finally block can close it even when creating the
            // XML reader throws.
            StringReader stringReader = null;

            try
            {
                stringReader = new StringReader(mappingString);
#pragma warning disable CA3147 // Mark Verb Handlers With Validate Antiforgery Token
                using var xmlReader = XmlReader.Create(stringReader);
#pragma warning restore CA3147 // Mark Verb Handlers With Validate Antiforgery Token
                var rootElementName = nameof(Mapping);

                // read to follow for namespace retrieval
                xmlReader.ReadToFollowing(rootElementName);
                // When no Mapping element exists, ReadToFollowing leaves the reader at the end
                // with an empty NamespaceURI, and the default namespace is chosen.
                var ns = string.IsNullOrEmpty(xmlReader.NamespaceURI) ? XML_MAPPING_VERSION_2_2_0 : xmlReader.NamespaceURI;
                var ov = new XmlRootAttribute
                {
                    ElementName = rootElementName,
                    Namespace = ns
                };
                // The serializer's root override must match the element name and namespace found
                // above, or it would not accept the root element.
                var xmlSerializer = new XmlSerializer(typeof(Mapping), ov);
                // The reader already sits on the root element, so deserialization starts there
                // rather than at the document start.
                return (Mapping)xmlSerializer.Deserialize(xmlReader);
            }
            finally
            {
                stringReader?.Close();
            }
        }

        /// <summary>
        /// Serializes in the 2.2.0 namespace without the pruning done by SerializeMappingToXml, so
        /// empty lists and groups stay in the output.
        /// </summary>
        public static string GetMappingAsString(this Mapping mapping)
        {
            var sb = new StringBuilder();

#pragma warning disable CA3147 // Mark Verb Handlers With Validate Antiforgery Token
            using var xw = XmlWriter.Create(sb);
#pragma warning restore CA3147 // Mark Verb Handlers With Validate Antiforgery Token
            var xmlSerializer = new XmlSerializer(typeof(Mapping), XML_MAPPING_VERSION_2_2_0);
            xmlSerializer.Serialize(xw, mapping);

            var mappingString = sb.ToString();

            xw.Close();

            return mappingString;
        }

        /// <summary>
        /// Shows an open dialog and loads the chosen file; ShowDialog returns a nullable bool, so
        /// cancelling or closing the dialog makes this return null.
        /// </summary>
        public static Mapping GetMappingObjectFromXml(string xsdSchemaPath)
        {
            var dlg = OpenXmlFile();
            if (dlg.ShowDialog() == true)
            {
                return GetMappingObjectFromFile(dlg.FileName, xsdSchemaPath);
            }
            return null;
        }

        /// <summary>
        /// Loads a mapping from a file. With a schema path, every FrameworkMapping*.xsd file in
        /// that path's directory is added and the reader validates against them, so the path itself
        /// only selects the directory; a null or empty path turns validation off.
        /// </summary>
        public static Mapping GetMappingObjectFromFile(string filepath, string xsdSchemaPath)
        {
            var readerSettings = new XmlReaderSettings();
            if (string.IsNullOrEmpty(xsdSchemaPath))
            {
                readerSettings.ValidationType = ValidationType.None;
            }
            else
            {
                var schemaSet = new XmlSchemaSet();

                var files = Directory.GetFiles(Path.GetDirectoryName(xsdSchemaPath), "FrameworkMapping*.xsd");
                foreach (var file in files)
                {
                    // A null target namespace makes the schema set take each schema's own
                    // targetNamespace.
                    schemaSet.Add(null, file);
                }

                readerSettings.ValidationType = ValidationType.Schema;
                readerSettings.Schemas = schemaSet;
            }

#pragma warning disable CA3147 // Mark Verb Handlers With Validate Antiforgery Token
            using var xmlReader = XmlReader.Create(filepath, readerSettings);
#pragma warning restore CA3147 // Mark Verb Handlers With Validate Antiforgery Token
            var rootElementName = nameof(Mapping);
            // read to follow for namespace retrieval
            xmlReader.ReadToFollowing(rootElementName);
            // Same namespace detection as GetMappingFromString; with schema validation and no
            // event handler set, validation errors surface as exceptions while reading.
            var ns = string.IsNullOrEmpty(xmlReader.NamespaceURI) ? XML_MAPPING_VERSION_2_2_0 : xmlReader.NamespaceURI;
            var ov = new XmlRootAttribute
            {
                ElementName = rootElementName,
                Namespace = ns
            };
            var xmlSerializer = new XmlSerializer(typeof(Mapping), ov);
            return (Mapping)xmlSerializer.Deserialize(xmlReader);
        }

        /// <summary>
        /// Checks a mapping's ids and references and throws XmlException with a resource message on
        /// the first problem found. A null mapping, or one without a first mapping table or label
        /// list, passes without checks. The order is: unique framework ids, unique ports and
        /// per-port testbench ids, then each label mapping's references, then no port may hold
        /// non-simple labels.
        /// </summary>
        public static void CheckMapping(this Mapping mapping)
        {
            if (mapping != null &&
                mapping.MappingTable != null && mapping.MappingTable.Count > 0 &&
                mapping.MappingTable[0].LabelMappingList != null && mapping.MappingTable[0].LabelMappingList.Count >= 0)
            {
                var mappingsList = mapping.MappingTable[0].LabelMappingList;

                IEnumerable<string> frameworkIds = null;
                if (mapping.FrameworkLabelList != null && mapping.FrameworkLabelList.Count > 0 && mapping.FrameworkLabelList[0].FrameworkLabels != null && mapping.FrameworkLabelList[0].FrameworkLabels.Count > 0)
                {
                    // Stays null when there are no framework labels, so any label mapping then
                    // fails the framework label check below.
                    frameworkIds = mapping.FrameworkLabelList[0].FrameworkLabels.Select(x => x.Id);
                }

                // check framework variable ids for uniqueness
                var frameworkLabelIDs = GetIDsAndCheckForDuplicates(frameworkIds, Resources.ErrorMessageNonUniqueFrameworkLabel, null);

                // check testbench variable ids for uniqueness

                var testbenchLabelList = mapping.TestbenchLabelList;
                // Throws on duplicate ports or on duplicate label ids inside a port; for a
                // repeated port only the first entry's labels are in the dictionary.
                var portdict = GetPortDictAndCheckForDuplicates(testbenchLabelList);


                // Tracks framework ids already referenced, so a second mapping to the same
                // framework label is reported.
                var uniqueIDsForFrameworkLabelReferences = new HashSet<string>();
                var duplicatedIDsForFrameworkLabelReferences = new HashSet<string>();
                foreach (var map in mappingsList)
                {
                    // Missing parts are checked from the outside in, so each later test can read
                    // its fields without null checks. Example: a mapping to port "P1" and label
                    // "x" passes only if "P1" is a key of portdict and its set contains "x".
                    if (map.FrameworkLabelReference == null || map.FrameworkLabelReference.LabelId == null)
                    {
                        throw new XmlException(Resources.ErrorMessageMissingFrameworkLabelReference);
                    }
                    else if (map.TestbenchLabelReference == null)
                    {
                        throw new XmlException(Resources.ErrorMessageMissingTestbenchLabelReference);
                    }
                    else if (map.TestbenchLabelReference.PortId == null)
                    {
                        throw new XmlException(Resources.ErrorMessageMissingTestbenchLabelReferencePortIdentifer);
                    }
                    else if (map.TestbenchLabelReference.LabelId == null)
                    {
                        throw new XmlException(Resources.ErrorMessageMissingTestbenchLabelReferenceIdentifier);
                    }
                    else if (frameworkIds == null || !frameworkLabelIDs.Contains(map.FrameworkLabelReference.LabelId))
                    {
                        throw new XmlException(string.Format(Resources.ErrorMessageMissingFrameworkLabel, map.FrameworkLabelReference.LabelId));

                    }
                    else if (testbenchLabelList == null || !portdict.ContainsKey(map.TestbenchLabelReference.PortId))
                    {
                        throw new XmlException(string.Format(Resources.ErrorMessageMissingPort, map.TestbenchLabelReference.PortId));

                    }
                    else if (!portdict[map.TestbenchLabelReference.PortId].Contains(map.TestbenchLabelReference.LabelId))
                    {
                        throw new XmlException(string.Format(Resources.ErrorMessageMissingTestbenchLabel, map.TestbenchLabelReference.PortId, map.TestbenchLabelReference.LabelId));
                    }

                    // HashSet.Add returns false for an id seen before, and that id is recorded as
                    // a duplicate.
                    if (!uniqueIDsForFrameworkLabelReferences.Add(map.FrameworkLabelReference.LabelId))
                    {
                        duplicatedIDsForFrameworkLabelReferences.Add(map.FrameworkLabelReference.LabelId);
                    }
                    // Running inside the loop makes the exception come right after the first
                    // repeated framework reference, listing the repeats found so far.
                    CheckForDuplicates(duplicatedIDsForFrameworkLabelReferences, Resources.ErrorMessageNonUniqueFrameworkLabelReference, null);
                }

                if (testbenchLabelList != null)
                {
                    foreach (var tbll in testbenchLabelList)
                    {
                        if (tbll.TestbenchLabels != null)
                        {
                            // Collects each label whose Item is not a simple type, a null Item
                            // included, so all of them in the port are listed in one message.
                            IEnumerable<TestbenchLabel> complexTypes = tbll.TestbenchLabels.Where(x => !(x.Item is TestbenchSimpleType));
                            if (complexTypes.Any())
                            {
                                var s = new StringBuilder();
                                s.AppendLine($"Mapping does not support Comlex Types in Port ({tbll.PortId}):");
                                foreach (var item in complexTypes)
                                {
                                    s.AppendLine(item.Id + ";");
                                }
                                throw new XmlException(s.ToString());

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Merges source into destination. A null source does nothing, and a null destination is
        /// replaced by the source object itself, so both then refer to the same graph. Otherwise
        /// missing framework labels, ports with their labels and label mappings are added by
        /// reference, not copied.
        /// </summary>
        internal static void AppendMapping(Mapping source, ref Mapping destination)
        {
            if (source == null)
            {
                return;
            }

            if (destination == null)
            {
                destination = source;
                return;
            }

            if (source.FrameworkLabelList != null && source.FrameworkLabelList.Count > 0)
            {
                // All source framework lists are folded into the destination's first list.
                EnsureFrameworkLabelList(destination);
                // Ids present in the destination before the merge decide which source labels are
                // skipped.
                var labels = new HashSet<string>(destination.FrameworkLabelList[0].FrameworkLabels.Select(p => p.Id));
                foreach (var list in source.FrameworkLabelList)
                {
                    if (list.FrameworkLabels != null)
                    {
                        foreach (var frameworkLabel in list.FrameworkLabels)
                        {
                            if (!labels.Contains(frameworkLabel.Id))
                            {
                                destination.FrameworkLabelList[0].FrameworkLabels.Add(frameworkLabel);
                            }
                        }
                    }
                } 
            }

            if (source.TestbenchLabelList != null && source.TestbenchLabelList.Count > 0)
            {
                if (destination.TestbenchLabelList == null)
                {
                    destination.TestbenchLabelList = new List<TestbenchLabelList>();
                }
                // Maps each destination port id to its index; for a port listed twice the first
                // index is kept.
                var portMap = new Dictionary<string, int>(destination.TestbenchLabelList.Count);
                for (int i = 0; i < destination.TestbenchLabelList.Count; i++)
                {
                    if (!portMap.ContainsKey(destination.TestbenchLabelList[i].PortId))
                    {
                        portMap.Add(destination.TestbenchLabelList[i].PortId, i);
                    }
                }
                foreach (var list in source.TestbenchLabelList)
                {
                    if (list.TestbenchLabels != null)
                    {
                        // For a known port, labels missing from that destination port are
                        // appended; an unknown port's whole source list object is appended.
                        if (portMap.ContainsKey(list.PortId))
                        {
                            var id = portMap[list.PortId];
                            // Ids already in the matched destination port decide which source
                            // labels are skipped.
                            var labels = new HashSet<string>(destination.TestbenchLabelList[id].TestbenchLabels.Select(p => p.Id));
                            foreach (var testbenchLabel in list.TestbenchLabels)
                            {
                                if (!labels.Contains(testbenchLabel.Id))
                                {
                                    destination.TestbenchLabelList[id].TestbenchLabels.Add(testbenchLabel);
                                }
                            }
                        }
                        else
                        {
                            destination.TestbenchLabelList.Add(list);
                        }
                    }
                } 
            }

            // EnsureMappingReferenceTable also seeds placeholder raster and string entries in the
            // destination; only label mappings are merged from the source tables.
            if (source.MappingTable != null && source.MappingTable.Count > 0)
            {
                EnsureMappingReferenceTable(destination);
                foreach (var list in source.MappingTable)
                {
                    if (list.LabelMappingList != null)
                    {
                        // A label mapping is added when no destination mapping has the same
                        // framework id, testbench id and port id; an empty destination list is
                        // replaced by the source list object itself.
                        if (destination.MappingTable[0].LabelMappingList.Count > 0)
                        {
                            foreach (var labelMapping in list.LabelMappingList)
                            {
                                if (destination.MappingTable[0].LabelMappingList.Find(x =>
                                       x.FrameworkLabelReference.LabelId == labelMapping.FrameworkLabelReference.LabelId
                                    && x.TestbenchLabelReference.LabelId == labelMapping.TestbenchLabelReference.LabelId
                                    && x.TestbenchLabelReference.PortId == labelMapping.TestbenchLabelReference.PortId) == null)
                                {
                                    destination.MappingTable[0].LabelMappingList.Add(labelMapping);
                                }
                            }
                        }
                        else
                        {
                            destination.MappingTable[0].LabelMappingList = list.LabelMappingList;
                        }
                    }
                } 
            }
        }

        /// <summary>
        /// Collects ids into a set and throws through CheckForDuplicates when any id occurs more
        /// than once; a null collection gives an empty set. Example: ids a, b, a give the set {a,
        /// b} and the duplicates {a}, so it throws.
        /// </summary>
        private static HashSet<string> GetIDsAndCheckForDuplicates(IEnumerable<string> collection, string duplicateErrorMessage, string messageParam)
        {
            var ids = new HashSet<string>();
            var idDuplicates = new HashSet<string>();

            if (collection != null)
            {
                foreach (var item in collection)
                {
                    if (!ids.Add(item))
                    {
                        idDuplicates.Add(item);
                    }
                }
            }

            CheckForDuplicates(idDuplicates, duplicateErrorMessage, messageParam);
            return ids;
        }

        /// <summary>
        /// Formats the duplicate ids as a quoted, comma-separated list into the message, and
        /// returns without throwing for an empty set. With messageParam, that value fills {0} and
        /// the list fills {1}; without it the list fills {0}. Example: duplicates x and y with port
        /// "P1" format the message with "P1" and "x", "y" in quotes.
        /// </summary>
        private static void CheckForDuplicates(HashSet<string> duplicateIDs, string duplicateErrorMessage, string messageParam)
        {
            if (duplicateIDs.Count > 0)
            {
                var idList = new StringBuilder();
                foreach (var item in duplicateIDs)
                {
                    idList.Append("\"" + item + "\", ");
                }
                var sIdList = idList.ToString();
                // Removes the comma and space left after the last id.
                sIdList = sIdList.TrimEnd(',', ' ');

                IList<string> @params = new List<string>();
                if (messageParam != null)
                {
                    @params.Add(messageParam);
                }
                @params.Add(sIdList);
                throw new XmlException(string.Format(duplicateErrorMessage, @params.ToArray()));
            }
        }

        /// <summary>
        /// Returns port id to its set of label ids. Duplicate label ids throw as soon as their port
        /// is reached, while duplicate ports are reported after the loop. A port with null labels
        /// gets no entry, so CheckMapping reports it as a missing port when a mapping points to it.
        /// </summary>
        private static Dictionary<string, HashSet<string>> GetPortDictAndCheckForDuplicates(IEnumerable<TestbenchLabelList> testbenchLabelList)
        {
            var ports = new HashSet<string>();
            var portDuplicates = new HashSet<string>();
            var portTestbenchLabelDict = new Dictionary<string, HashSet<string>>();

            if (testbenchLabelList != null)
            {
                // check testbench variable ids for uniqueness
                foreach (var item in testbenchLabelList)
                {
                    if (!ports.Add(item.PortId))
                    {
                        portDuplicates.Add(item.PortId);
                    }
                    else
                    {
                        if (item.TestbenchLabels != null)
                        {
                            var testbenchLabelIDs = GetIDsAndCheckForDuplicates(item.TestbenchLabels.Select(x => x.Id), Resources.ErrorMessageNonUniqueTestbenchLabel, item.PortId);
                            portTestbenchLabelDict.Add(item.PortId, testbenchLabelIDs);
                        }
                    }
                }
            }
            CheckForDuplicates(portDuplicates, Resources.ErrorMessageNonUniquePort, null);
            return portTestbenchLabelDict;
        }

        /// <summary>
        /// Shows a save dialog and writes the file only when the user confirms.
        /// </summary>
        public static void SerializeMappingToXml(this Mapping mapping)
        {
            var dlg = SaveXmlFile();

            if (dlg.ShowDialog() == true)
            {
                SerializeMappingToXml(mapping, dlg.FileName);
            }
        }

        /// <summary>
        /// Changes the mapping passed in. Groups are removed, empty string, raster and label lists
        /// are set to null, and conversion references with an empty id are dropped, so they are not
        /// written. MappingTable must be non-null, and lists already null are left as they are, so a
        /// second call works.
        /// </summary>
        public static void SerializeMappingToXml(this Mapping mapping, string filepath)
        {
            // Before exporting remove groups (workaround for RV BugTracker ID 250825)
            mapping.GroupList = null;

            foreach (var mapTable in mapping.MappingTable)
            {
                // On a null list, Count == 0 compares null with zero and is false, so null lists
                // skip this branch.
                if (mapTable.StringMappingList?.Count == 0)
                {
                    mapTable.StringMappingList = null;
                }

                if (mapTable.RasterMappingList?.Count == 0)
                {
                    mapTable.RasterMappingList = null;
                }

                // On a null list, null > 0 is false, so it lands in the else branch and is set to
                // null again.
                if (mapTable.LabelMappingList?.Count > 0)
                {
                    foreach (var map in mapTable.LabelMappingList)
                    {
                        if (map.ConversionReference != null && string.IsNullOrEmpty(map.ConversionReference.ConversionId))
                        {
                            map.ConversionReference = null;
                        }
                    }
                }
                else
                {
                    mapTable.LabelMappingList = null;
                }
            }


            // FileMode.Create replaces any file already at the path.
            using (var ofs = new FileStream(filepath, FileMode.Create))
            {
                var ns = XML_MAPPING_VERSION_2_2_0;
                var xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
#pragma warning disable CA3147 // Mark Verb Handlers With Validate Antiforgery Token
                // Declared with using inside the stream's block, so the writer is disposed before
                // the stream; Indent puts each element on its own line.
                using var xw = XmlWriter.Create(ofs, xmlWriterSettings);
#pragma warning restore CA3147 // Mark Verb Handlers With Validate Antiforgery Token
                var xmlSerializer = new XmlSerializer(typeof(Mapping), ns);
                xmlSerializer.Serialize(xw, mapping);
                ofs.Flush();
            }
        }


        #endregion xml serialization


        #region miscellanenous

        /// <summary>
        /// Turns an alias into an identifier and, when the first mapping table has a label list,
        /// makes it differ from every framework label id there. Example: "my var" becomes "my_var";
        /// if "my_var" is taken, the bare base counts as suffix 0 and the result is "my_var1", or
        /// the next free number.
        /// </summary>
        public static string GetValidAlias(string alias, Mapping mapping)
        {
            IEnumerable<string> mappings = null;

            if (mapping?.MappingTable != null && mapping.MappingTable.Count > 0 && mapping.MappingTable[0].LabelMappingList != null)
            {
                mappings = mapping.MappingTable[0].LabelMappingList.Select(x => x.FrameworkLabelReference.LabelId);
            }

            string uniqueAlias = alias;
            uniqueAlias = GetPythonConformString(uniqueAlias);
            if (mappings != null)
            {
                uniqueAlias = GetUniqueString(uniqueAlias, mappings);
            }
            return uniqueAlias;
        }

        /// <summary>
        /// Null is never conform; other strings must match the whole identifier pattern.
        /// </summary>
        public static bool IsPythonConformString(string value)
        {
            if (value != null)
            {
                return PythonIdentifierRegex.IsMatch(value);
            }
            return false;
        }

        /// <summary>
        /// Convert a string to a valid python compatible ASCII identifier.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetPythonConformString(string value)
        {
            // Already conform strings come back unchanged. Otherwise each disallowed character
            // becomes "_", leading digits and underscores are cut, and a trailing "_" gets "1".
            // Example: "1st value-" becomes "1st_value_", then "st_value_", then "st_value_1".
            // Input made only of digits and underscores, such as "12", comes out empty.
            if (!IsPythonConformString(value))
            {
                var convertString = NotAllowedCharacterRegex.Replace(value, "_");
                convertString = WordBeginningRegex.Replace(convertString, string.Empty);
                if (WordEndingRegex.IsMatch(convertString))
                {
                    convertString += "1";
                }
                return convertString;
            }
            return value;
        }

        /// <summary>
        /// Checks if a value is contained in a list
        /// </summary>
        /// <param name="newValue"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        public static bool IsValueInList(string newValue, IEnumerable<string> list)
        {
            // A null list counts as not found; the list goes into a HashSet on each call, so
            // repeated entries in it do not matter.
            if (list == null)
            {
                return false;
            }
            var uniqueness = new HashSet<string>(list);
            return uniqueness.Contains(newValue);
        }

        /// <summary>
        /// Checks if a new value is contained in a list and removes an old value explicit as the new value must not equals the old value be the values from change event
        /// </summary>
        /// <param name="newValue"></param>
        /// <param name="oldValue"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        public static bool IsValueInList(string newValue, string oldValue, IEnumerable<string> list)
        {
            // Removing oldValue lets an item keep its own current value: with list {a, b} and old
            // value a, new value a gives false while new value b gives true. The set holds a
            // single a, so a second a in the list does not count either.
            if (list != null)
            {
                var uniqueness = new HashSet<string>(list);
                if (oldValue != null)
                {
                    uniqueness.Remove(oldValue);
                }
                return uniqueness.Contains(newValue);
            }
            return false;
        }

        /// <summary>
        /// Returns a unique string based on value by extending the number at the end of value.
        /// </summary>
        /// <param name="value">string</param>
        /// <param name="list">enumeration of string</param>
        /// <returns></returns>
        public static string GetUniqueString(this string value, IEnumerable<string> list)
        {
            // Strips trailing digits to get a base, collects the number suffixes already used with
            // that base, and appends the lowest free number from 1. Example: "x2" with list {x,
            // x2, x3} gives base "x", suffixes {0, 2, 3} and result "x1". The pattern is not
            // anchored at the start, so "ax5" also counts 5 for base "x".
            if (IsValueInList(value, list))
            {
                var sRef = NumberEndingRegex.Replace(value, string.Empty);
                return sRef + GetUniqueNumber(GetNumberExtensionsList(sRef, list));
            }
            return value;
        }

        /// <summary>
        /// Returns lowest number greater than 0 that is not in the HashSet
        /// </summary>
        /// <param name="numbers"></param>
        /// <returns></returns>
        private static int GetUniqueNumber(HashSet<int> numbers)
        {
            // Returns the lowest number of at least 1 that is absent from the set. Counting up
            // from 1 finds a free number within Count+1 steps. For {0,1,2} the answer is 3. For
            // {0} the answer is 1. A set with no elements gives 1. Callers only reach this when
            // the value was found in the list, so the set holds at least that entry.
            var number = 1;
            while (numbers.Contains(number))
            {
                number++;
            }
            return number;
        }

        /// <summary>
        /// Get the the number string extension to reference string of every string in list.
        /// </summary>
        /// <param name="refValue"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        private static HashSet<int> GetNumberExtensionsList(string refValue, IEnumerable<string> list)
        {
            // The base is followed by a group of trailing digits; a string with no digits after
            // the base gives an empty group, which fails to parse and counts as 0.
            var regex = refValue + @"([0-9]*$)";
            var regexref = new Regex(regex);
            Match match = null;
            // The match set in the Where lambda is read in the Select lambda; LINQ streams each
            // element through both before taking the next, so the group read belongs to the same
            // string.
            return new HashSet<int>(list.Where(s =>
            {
                match = regexref.Match(s);
                return match.Success;
            })
            .Select((s) =>
            {
                _ = int.TryParse(match.Groups[1].Value, out int nValue);
                return nValue;
            }));
        }


        #endregion miscellanenous

        #region common dialogs

        /// <summary>
        /// Returns a configured but unshown dialog; the caller calls ShowDialog and reads FileName.
        /// </summary>
        public static SaveFileDialog SaveXmlFile()
        {
            var dlg = new SaveFileDialog();
            dlg.Title = "Export Mapping";
            dlg.Filter = "XML files(*.xml)|*.xml|All files (*.*)|*.*";
            dlg.AddExtension = true;
            return dlg;
        }

        /// <summary>
        /// Returns a configured but unshown dialog with the same XML filter as the save dialog; the
        /// caller shows it.
        /// </summary>
        public static OpenFileDialog OpenXmlFile()
        {
            var dlg = new OpenFileDialog();
            dlg.Title = "Import Mapping";
            dlg.Filter = "XML files(*.xml)|*.xml|All files (*.*)|*.*";
            return dlg;
        }

        #endregion common dialogs
    }
}
