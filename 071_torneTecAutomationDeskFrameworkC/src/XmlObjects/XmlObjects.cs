/*
 * Models a framework configuration document and its mapping data as objects that read and write
 * XML. FrameworkConfiguration reads and writes by hand with XmlReader and XmlWriter. It passes
 * MappingFileList entries to MappingFile and the PortDefinitionList element to PortDefinitionList,
 * which builds one PortDefinition subclass per element; each port owns a TargetState subclass that
 * adds its own child elements through virtual read and write hooks. The static
 * FrameworkConfiguration.version is shared state: WriteXml stores it first, and the port classes
 * read it to choose between the 2.0 layout, with TargetState as an attribute, and the nested
 * TargetState element. Mapping, FrameworkLabelList, FrameworkLabel, FrameworkMetadata and
 * StringMapping instead carry XmlSerializer attributes, and FrameworkLabel also implements
 * ISerializable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class FrameworkConfiguration
    {
        #region Members

        /// <summary>
        /// Static, so it is shared by every instance and read by the port classes; each constructor
        /// call and each WriteXml call with a non-empty version overwrites it.
        /// </summary>
        public static string version = "2.2.0";

        public List<MappingFile> MappingFileList { get; set; }

        public PortDefinitionList PortDefinitionList { get; set; }

        /// <summary>
        /// Namespace URIs that ReadXml accepts, built in the constructor from xmlns plus "2.0" and
        /// "2.2.0".
        /// </summary>
        private List<string> supportedNamespaces;

        /// <summary>
        /// Base namespace without a version; WriteXml appends the current version, e.g. "2.2.0"
        /// gives .../FrameworkConfiguration/2.2.0.
        /// </summary>
        private string xmlns = "http://www.asam.net/XIL/FrameworkConfiguration/";
        private string xmlns_xsd = "http://www.w3.org/2001/XMLSchema";
        private string xmlns_xsi = "http://www.w3.org/2001/XMLSchema-instance";
        /// <summary>
        /// Names the 2.2.0 schema only; WriteXml emits it just when the version is exactly "2.2.0".
        /// </summary>
        private string xsi_schemaLocation = "http://www.asam.net/XIL/FrameworkConfiguration/2.2.0 FrameworkConfiguration.xsd";

        #endregion

        #region Constructors

        public FrameworkConfiguration()
        {
            // Resets the shared static version, so creating any configuration also changes the
            // format that later writes of other instances use.
            version = "2.2.0";
            supportedNamespaces = new List<string>{
                xmlns + "2.0",
                xmlns + "2.2.0" };

            PortDefinitionList = new PortDefinitionList();
            MappingFileList = new List<MappingFile>();
        }

        #endregion

        /// <summary>
        /// Expects a reader at or before the FrameworkConfiguration element and reads to the end of
        /// the document, filling PortDefinitionList and MappingFileList from children in whatever
        /// order they appear. Entries are appended, so reading twice into the same instance
        /// duplicates them.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            reader.ReadToFollowing("FrameworkConfiguration");
            // A substring match: a URI such as .../FrameworkConfiguration/2.2.0 contains the
            // supported .../2.2.0 and passes. If no FrameworkConfiguration element exists, the
            // reader ends at end of file with an empty namespace and this throws.
            if (!supportedNamespaces.Any(s => reader.NamespaceURI.Contains(s)))
            {
                throw new NotSupportedException("Unknown namespace " + reader.NamespaceURI);
            }

            while (reader.Read())
            {
                // PortDefinitionList.ReadXml stops on the list's end tag, which the next Read of
                // this loop moves past.
                if (reader.Name == "PortDefinitionList")
                {
                    PortDefinitionList.ReadXml(reader);
                }

                if (reader.Name == "MappingFileList")
                {
                    

                    // Skipped for <MappingFileList/>: it has no end tag, so the inner loop would
                    // never reach its break and would consume the rest of the document.
                    if (!reader.IsEmptyElement)
                    {
                        while (reader.Read())
                        {
                            // IsStartElement skips whitespace first; each child start element
                            // becomes a MappingFile, and the first non-start node named
                            // MappingFileList, its end tag, ends the inner loop.
                            if (reader.IsStartElement())
                            {
                                var mappingFile = new MappingFile();
                                mappingFile.ReadXml(reader);
                                MappingFileList.Add(mappingFile);
                            }
                            else if (reader.Name == "MappingFileList")
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the stored shared version, so the output format follows whichever version was set
        /// last.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            WriteXml(writer, version);
        }

        /// <summary>
        /// Emits the root in the versioned namespace, then MappingFileList, then
        /// PortDefinitionList. The version must be stored before the port definitions are written,
        /// because PortDefinition reads the static field to pick the 2.0 or the nested TargetState
        /// layout.
        /// </summary>
        public void WriteXml(XmlWriter writer, string version)
        {
            if (!string.IsNullOrEmpty(version))
            { 
                // "2.1" is written as "2.0", e.g. WriteXml(w, "2.1") yields namespace .../2.0 and
                // the 2.0 TargetState attribute form; null or empty keeps the stored version.
                FrameworkConfiguration.version = version == "2.1" ? "2.0" : version;
            }

            string xmlns = this.xmlns + FrameworkConfiguration.version;

            writer.WriteStartElement("FrameworkConfiguration", xmlns);
            writer.WriteAttributeString("xmlns", "xsi", null, xmlns_xsi);
            writer.WriteAttributeString("xmlns", "xsd", null, xmlns_xsd);
            // Declares the default namespace, the same URI the root element was opened in.
            writer.WriteAttributeString("xmlns", xmlns);
            if (FrameworkConfiguration.version == "2.2.0")
            {
                // For 2.2.0 (or later versions).
                writer.WriteAttributeString("xsi", "schemaLocation", null, xsi_schemaLocation);
            }

            // Always written, as <MappingFileList /> when the list is empty, which ReadXml handles
            // through its IsEmptyElement check.
            writer.WriteStartElement("MappingFileList");
            foreach (var mappingFile in MappingFileList)
            {
                mappingFile.WriteXml(writer);
            }
            writer.WriteEndElement(); // End MappingFileList

            PortDefinitionList.WriteXml(writer);

            writer.WriteEndElement(); // End FrameworkConfiguration
        }
    }

    /// <summary>
    /// One MappingFile element: Name comes from its attribute and Value from its text. Modified and
    /// the count properties are not part of the XML.
    /// </summary>
    public class MappingFile
    {
        public bool Modified { get; set; }

        public string Name { get; set; }

        public bool IsAbsolutePath { get; set; }

        public string Value { get; set; }

        /// <summary>
        /// Does nothing unless the reader is on a MappingFile element; otherwise it reads the text
        /// and leaves the reader on the MappingFile end tag, where the caller's loop resumes.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            if (reader.Name == "MappingFile")
            {
                Name = reader.GetAttribute("Name");
                // Steps from the start tag onto the text node so ReadContentAsString returns the
                // element's text.
                reader.Read(); // Move the reader forward
                Value = reader.ReadContentAsString();
            }
        }

        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("MappingFile");
            writer.WriteAttributeString("Name", this.Name);
            writer.WriteString(this.Value);
            writer.WriteEndElement();
        }

        public int FrameworkLabelCount { get; set; }
        public int TestbenchLabelCount { get; set; }
        public int LabelMappingCount { get; set; }
        public int UnitCount { get; set; }
    }

    #region PortDefinitions

    /// <summary>
    /// Base for a port's target state: a StateType written as the name of a child element, plus a
    /// PortConfigurationFile, with protected hooks through which derived states add elements.
    /// Defaults to eDISCONNECTED with an empty file.
    /// </summary>
    public class TargetState
    {
        public TargetState()
        {
            PortConfigurationFile = string.Empty;
            StateType = StateType.eDISCONNECTED;
        }

        public string PortConfigurationFile { get; set; }

        public StateType StateType { get; set; }

        #region ReadXml

        /// <summary>
        /// Expects the reader on the &lt;TargetState&gt; start tag; ReadStartElement steps inside,
        /// so reader.Name becomes the state element, e.g. &lt;eCONNECTED&gt; parses to
        /// StateType.eCONNECTED. Enum.Parse throws for a name it cannot parse as a StateType.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            reader.ReadStartElement(); // Should enter 2.2.0 TargetState element    
            StateType = (StateType)Enum.Parse(typeof(StateType), reader.Name);

            // An empty state such as <eDISCONNECTED/> has no children and no end tag, so the loop
            // is skipped and the caller's loop later passes over </TargetState>.
            if (!reader.IsEmptyElement)
            {
                while (reader.Read())
                {
                    if (reader.IsStartElement())
                    {

                        // After PortConfigurationFile is read, the reader sits on its end tag,
                        // which none of the hooks match; every other child start element reaches
                        // ReadExtendedContent, where derived states pick out their own elements by
                        // name.
                        if (reader.Name == "PortConfigurationFile")
                        {
                            reader.Read();
                            PortConfigurationFile = reader.ReadContentAsString();
                        }

                        // Read ExtendedContent
                        ReadExtendedContent(reader);
                    }
                    else if (reader.Name == "TargetState")
                    {
                        // Only </TargetState> ends the loop; the state element's own end tag, e.g.
                        // </eCONNECTED>, is passed over.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Empty here; overridden by states with extra elements and called once per child start
        /// element.
        /// </summary>
        virtual protected void ReadExtendedContent(XmlReader reader)
        {

        }

        #endregion

        #region WriteXml

        /// <summary>
        /// Writes &lt;TargetState&gt;&lt;state&gt;…&lt;/state&gt;&lt;/TargetState&gt;; for
        /// eDISCONNECTED the state element stays empty, otherwise it holds PortConfigurationFile
        /// followed by any extended content.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {

            writer.WriteStartElement("TargetState"); // Open TargetState Element

            writer.WriteStartElement(StateType.ToString());
            if (StateType != StateType.eDISCONNECTED)
            {
                writer.WriteElementString("PortConfigurationFile", PortConfigurationFile);
                WriteExtendedContent(writer);
            }
            writer.WriteEndElement();// End State element.

            writer.WriteEndElement();// Close TargetState Element
        }

        /// <summary>
        /// Empty here; reached only for states other than eDISCONNECTED.
        /// </summary>
        virtual protected void WriteExtendedContent(XmlWriter writer)
        {

        }

        #endregion
    }

    /// <summary>
    /// Shared fields and XML handling of one port definition. The element name is the runtime class
    /// name, so a derived class must be named exactly as its XML element. TargetState is assigned
    /// only by the derived constructors, so reading and writing depend on a derived instance.
    /// </summary>
    public class PortDefinition
    {

        public string VendorName { get; set; }

        public string ProductName { get; set; }

        public string ProductVersion { get; set; }

        public string InstanceName { get; set; }

        public uint InitOrder { get; set; }

        public uint ShutdownOrder { get; set; }

        public TargetState TargetState { get; protected set; }

        #region ReadXml

        /// <summary>
        /// Expects the reader on the port definition start tag. InitOrder and ShutdownOrder are
        /// required: uint.Parse throws when either attribute is missing or is not an unsigned
        /// number. Reads children up to the end tag named after the class, e.g.
        /// &lt;/MAPortDefinition&gt;.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            InstanceName = reader.GetAttribute("InstanceName"); // Or use: Name
            InitOrder = uint.Parse(reader.GetAttribute("InitOrder"));
            ShutdownOrder = uint.Parse(reader.GetAttribute("ShutdownOrder"));

            // Called while the reader is still on the start tag, the only place its attributes can
            // be read.
            ReadExtendedAttributes(reader);

            while (reader.Read())
            {
                // Reads till the element PortDefinition is done... 
                if (reader.IsStartElement())
                {
                    if (!reader.IsEmptyElement) // Any point in reading if it is empty. 
                    {
                        if (reader.Name == "VendorName")
                        {
                            reader.Read();
                            VendorName = reader.ReadContentAsString();
                        }

                        if (reader.Name == "ProductName")
                        {
                            reader.Read(); // Move the reader forward
                            ProductName = reader.ReadContentAsString();
                        }

                        if (reader.Name == "ProductVersion")
                        {
                            reader.Read(); // Move the reader forward
                            ProductVersion = reader.ReadContentAsString();
                        }
                    }

                    // Read ExtendedContent
                    ReadExtendedContent(reader);
                }
                else if (reader.Name == GetType().Name)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// 2.0 layout: the state is an attribute of the port definition, e.g.
        /// TargetState="eCONNECTED"; if it is absent or empty, the default state stays.
        /// </summary>
        virtual protected void ReadExtendedAttributes(XmlReader reader)
        {
            var targetState = reader.GetAttribute("TargetState"); // Or use: Name

            if (!string.IsNullOrEmpty(targetState))
            {
                TargetState.StateType = (StateType)Enum.Parse(typeof(StateType), targetState);
            }
        }

        /// <summary>
        /// Accepts both layouts: a 2.0 PortConfigurationFile directly under the port definition,
        /// and the nested TargetState element, which TargetState.ReadXml reads up to
        /// &lt;/TargetState&gt;, so its inner PortConfigurationFile never reaches this method.
        /// </summary>
        virtual protected void ReadExtendedContent(XmlReader reader)
        {
            if (reader.Name == "PortConfigurationFile" && !reader.IsEmptyElement)
            {
                reader.Read(); // Move the reader forward
                TargetState.PortConfigurationFile = reader.ReadContentAsString();
            }

            if (reader.Name == "TargetState")
            {
                TargetState.ReadXml(reader);
            }
        }

        #endregion

        #region WriteXml

        /// <summary>
        /// Attributes, including the extended ones, come before the first child element because
        /// XmlWriter cannot add attributes after content has been written; then VendorName,
        /// ProductName, ProductVersion and the extended content follow.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement(GetType().Name); // Open MAPortDefinition/DiagPortDefinition/EESPortDefinition/ECUCPortDefinition/ECUMPortDefinition/NetworkPortDefinition Element

            writer.WriteAttributeString("InstanceName", InstanceName);
            writer.WriteAttributeString("InitOrder", InitOrder.ToString());
            writer.WriteAttributeString("ShutdownOrder", ShutdownOrder.ToString());

            WriteExtendedAttributes(writer);

            writer.WriteElementString("VendorName", VendorName);
            writer.WriteElementString("ProductName", ProductName);
            writer.WriteElementString("ProductVersion", ProductVersion);

            WriteExtendedContent(writer);

            writer.WriteEndElement();// Close MAPortDefinition/DiagPortDefinition/EESPortDefinition/ECUCPortDefinition/ECUMPortDefinition/NetworkPortDefinition Element
        }

        virtual protected void WriteExtendedAttributes(XmlWriter writer)
        {
            // Only versions starting with "2.0" get the TargetState attribute; 2.2.0 writes the
            // state as an element instead.
            if (FrameworkConfiguration.version.StartsWith("2.0"))
            {
                // Kept for backwards compatibility.
                writer.WriteAttributeString("TargetState", TargetState.StateType.ToString());
            }
        }

        virtual protected void WriteExtendedContent(XmlWriter writer)
        {
            // The 2.0 branch writes only a flat PortConfigurationFile, and only when it is
            // non-empty, so derived state content such as ForceConfig or LoadingType is not
            // written in that layout.
            if (FrameworkConfiguration.version.StartsWith("2.0"))
            {
                // Kept for backwards compatibility.
                if (!string.IsNullOrEmpty(TargetState.PortConfigurationFile))
                {
                    writer.WriteElementString("PortConfigurationFile", TargetState.PortConfigurationFile);
                }
            }
            else
            {
                TargetState.WriteXml(writer);
            }
        }

        #endregion
    }

    public class NetworkPortDefinition : PortDefinition
    {
        public NetworkPortDefinition()
        {
            TargetState = new NetworkPortTargetState();
        }
    }

    public class NetworkPortTargetState : TargetState
    {
    }

    public class ECUMPortDefinition : PortDefinition
    {
        public ECUMPortDefinition()
        {
            TargetState = new ECUMPortTargetState();
        }

    }

    public class ECUMPortTargetState : TargetState
    {
    }

    public class ECUCPortDefinition : PortDefinition
    {
        public ECUCPortDefinition()
        {
            TargetState = new ECUCPortTargetState();
        }
    }

    /// <summary>
    /// Adds LoadingType. With the base guard, it is written only when the state is neither
    /// eDISCONNECTED nor eOFFLINE, and only in the nested layout.
    /// </summary>
    public class ECUCPortTargetState : TargetState
    {
        public LoadingType LoadingType { get; set; }

        protected override void ReadExtendedContent(XmlReader reader)
        {
            if (reader.Name == "LoadingType")
            {
                reader.Read(); // Move the reader forward
                string loadingTypeString = reader.ReadContentAsString();
                // Enum.Parse throws for text it cannot parse as a LoadingType.
                LoadingType = (LoadingType)Enum.Parse(typeof(LoadingType), loadingTypeString);
            }
        }

        protected override void WriteExtendedContent(XmlWriter writer)
        {
            if (StateType != StateType.eOFFLINE)
            {
                writer.WriteElementString("LoadingType", LoadingType.ToString()); // Write LoadingType
            }
        }
    }

    public class EESPortDefinition : PortDefinition
    {
        public EESPortDefinition()
        {
            TargetState = new EESPortTargetState();
        }
    }

    /// <summary>
    /// Adds ErrorConfigurationFile, empty by default. It is written for every state except
    /// eCONNECTED and, through the base guard, eDISCONNECTED.
    /// </summary>
    public class EESPortTargetState : TargetState
    {
        public EESPortTargetState()
        {
            ErrorConfigurationFile = string.Empty;
        }

        public string ErrorConfigurationFile { get; set; }

        protected override void ReadExtendedContent(XmlReader reader)
        {
            if (reader.Name == "ErrorConfigurationFile")
            {
                reader.Read(); // Move the reader forward
                ErrorConfigurationFile = reader.ReadContentAsString();
            }
        }

        protected override void WriteExtendedContent(XmlWriter writer)
        {
            if (StateType != StateType.eCONNECTED)
            {
                writer.WriteElementString("ErrorConfigurationFile", ErrorConfigurationFile);
            }
        }
    }

    public class DiagPortDefinition : PortDefinition
    {
        public DiagPortDefinition()
        {
            TargetState = new DiagPortTargetState();
        }
    }

    public class DiagPortTargetState : TargetState
    {
    }

    public class MAPortDefinition : PortDefinition
    {
        public MAPortDefinition()
        {
            TargetState = new MAPortTargetState();
        }
    }

    /// <summary>
    /// Adds ForceConfig, which stays true when no ForceConfig element is read.
    /// </summary>
    public class MAPortTargetState : TargetState
    {
        public MAPortTargetState()
        {
            ForceConfig = true;
        }

        public bool ForceConfig { get; set; }

        protected override void ReadExtendedContent(XmlReader reader)
        {
            if (reader.Name == "ForceConfig")
            {
                reader.Read(); // Move the reader forward
                // ReadContentAsBoolean uses the XML Schema boolean form, so "true", "false", "1"
                // and "0" are accepted.
                ForceConfig = reader.ReadContentAsBoolean();
            }
        }

        protected override void WriteExtendedContent(XmlWriter writer)
        {
            // Lowercased because bool.ToString gives "True" or "False", while the XML Schema
            // boolean form that ReadContentAsBoolean reads back is lowercase.
            writer.WriteElementString("ForceConfig", ForceConfig.ToString().ToLower());
        }
    }

    /// <summary>
    /// Holds the port definitions in document order and, when reading, maps each element name to a
    /// PortDefinition subclass.
    /// </summary>
    public class PortDefinitionList
    {
        public PortDefinitionList()
        {
            Items = new List<PortDefinition>();
        }

        public List<PortDefinition> Items { get; set; }

        #region ReadXml

        /// <summary>
        /// Expects the reader on the PortDefinitionList start tag and leaves it on the list's end
        /// tag. Each recognised element is read by a new object up to its own end tag and then
        /// appended to Items.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            if (!reader.IsEmptyElement)
            {
                while (reader.Read())
                {
                    if (reader.IsStartElement())
                    {
                        if (reader.Name == "MAPortDefinition")
                        {
                            var maPortDefinition = new MAPortDefinition();
                            maPortDefinition.ReadXml(reader);
                            Items.Add(maPortDefinition);
                        }

                        if (reader.Name == "DiagPortDefinition")
                        {
                            var diagPortDefinition = new DiagPortDefinition();
                            diagPortDefinition.ReadXml(reader);
                            Items.Add(diagPortDefinition);
                        }

                        if (reader.Name == "EESPortDefinition")
                        {
                            var eesPortDefinition = new EESPortDefinition();
                            eesPortDefinition.ReadXml(reader);
                            Items.Add(eesPortDefinition);
                        }

                        if (reader.Name == "ECUCPortDefinition")
                        {
                            var ecucPortDefinition = new ECUCPortDefinition();
                            ecucPortDefinition.ReadXml(reader);
                            Items.Add(ecucPortDefinition);
                        }

                        if (reader.Name == "ECUMPortDefinition")
                        {
                            var ecumPortDefinition = new ECUMPortDefinition();
                            ecumPortDefinition.ReadXml(reader);
                            Items.Add(ecumPortDefinition);
                        }

                        if (reader.Name == "NetworkPortDefinition")
                        {
                            // Not Supported Yet
                        }
                    }
                    else if (reader.Name == "PortDefinitionList")
                    {
                        break;
                    }

                }
            }
        }

        #endregion

        #region WriteXml

        /// <summary>
        /// Writes &lt;PortDefinitionList /&gt; when Items is empty; each item picks its own element
        /// name and layout.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("PortDefinitionList"); // Open PortDefinitionList Element

            foreach (var portDefinition in Items)
            {
                // Double dispatch
                portDefinition.WriteXml(writer);
            }

            writer.WriteEndElement(); // Close portDefinitionList
        }

        #endregion
    }

    #endregion

    #region Mapping

    /// <summary>
    /// A framework label serialized two ways: XmlSerializer uses the attributed properties, while
    /// the ISerializable members store a name/value set. The XmlIgnore properties map onto
    /// CustomProperties entries and Metadata flags, so XML saves them through those elements.
    /// </summary>
    [Serializable]
    public class FrameworkLabel : ConfigurationItem, IIdentifyable, ISerializable
    {
        /// <summary>
        /// Creates CustomProperties and Metadata up front; the serialization constructor chains
        /// here before it calls the setters.
        /// </summary>
        public FrameworkLabel()
        {
            CustomProperties = new CustomPropertiesType();
            Metadata = new FrameworkMetadata();
        }

        // For non-custom properties the access is just done via an attribute.
        #region Custom Properties Based Attribute

        [System.Xml.Serialization.XmlIgnore]
        public string TypeString
        {
            get
            {
                return Type.ToString();
            }

            set
            {
                // Only exact member names are accepted: Enum.TryParse is case-sensitive here, so
                // "stringvariable" fails and falls back to StringVariable. That name differs from
                // the input, so the invalid value message is shown and Type is left unchanged.
                var vartype = GetFrameworkVarType(value);
                if (value != vartype.ToString())
                {
                    GridContainer.ShowInvalidValueMessage(Properties.Resources.ColumnGeneralType, typeof(FrameworkVarType));
                }
                else
                {
                    Type = vartype;
                }
            }
        }

        /// <summary>
        /// Stored as the CustomProperties entry with key "VariableType". The getter returns empty
        /// when there is no entry list and null when the list has no such key.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string VariableType
        {
            get
            {
                if (CustomProperties?.Entry == null)
                {
                    return string.Empty;
                }
                var variableType = CustomProperties.Entry.FirstOrDefault(entry => entry.Key == "VariableType")?.Value;
                return variableType;
            }
            set
            {
                if (CustomProperties?.Entry == null)
                {
                    CustomProperties = new CustomPropertiesType();
                }

                // Update CustomProperties with VariableType
                var updatedEntries = CustomProperties.Entry.ToList();
                // Works on a copy that is assigned back: a non-empty value updates or adds the
                // entry, and an empty or null value removes it, so no empty entry is stored.
                var entry = updatedEntries.FirstOrDefault(entry => entry.Key == "VariableType");
                if (entry != null)
                {
                    if (!string.IsNullOrEmpty(value))
                    {
                        entry.Value = value;
                    }
                    else
                    {
                        // Remove Entry
                        updatedEntries.Remove(entry);
                    }
                }
                else if (!string.IsNullOrEmpty(value))
                {
                    updatedEntries.Add(new KeyValuePairType() { Key = "VariableType", Value = value });
                }
                CustomProperties.Entry = updatedEntries;
            }
        }

        /// <summary>
        /// Stored as the CustomProperties entry "InitOnly" in the string form used by
        /// ViewModel.ValueConverter; the getter returns false when there is no entry list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool InitOnly
        {
            get
            {
                if (CustomProperties?.Entry == null)
                {
                    return false;
                }
                var variableType = ViewModel.ValueConverter.StringToBool(CustomProperties.Entry.FirstOrDefault(entry => entry.Key == "InitOnly")?.Value);
                return variableType;
            }
            set
            {
                if (CustomProperties?.Entry == null)
                {
                    CustomProperties = new CustomPropertiesType();
                }

                // Update CustomProperties with InitOnly
                var updatedEntries = CustomProperties.Entry.ToList();
                // Unlike VariableType, this entry is never removed: setting false still stores it.
                var entry = updatedEntries.FirstOrDefault(entry => entry.Key == "InitOnly");
                if (entry != null)
                {
                    entry.Value = ViewModel.ValueConverter.BoolToString(value);
                }
                else
                {
                    updatedEntries.Add(new KeyValuePairType() { Key = "InitOnly", Value = ViewModel.ValueConverter.BoolToString(value) });
                }
                CustomProperties.Entry = updatedEntries;
            }
        }

        #endregion

        #region Attribute

        [System.Xml.Serialization.XmlAttribute(DataType = "token")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlAttribute()]
        public FrameworkVarType Type { get; set; }

        [System.Xml.Serialization.XmlAttribute(DataType = "token")]
        public string UnitId { get; set; }

        [System.Xml.Serialization.XmlAttribute(DataType = "token")]
        public string XAxisUnitId { get; set; }

        [System.Xml.Serialization.XmlAttribute(DataType = "token")]
        public string YAxisUnitId { get; set; }

        [System.Xml.Serialization.XmlAttribute()]
        public string Description { get; set; }

        #endregion

        #region Element

        [System.Xml.Serialization.XmlElement]
        public FrameworkMetadata Metadata { get; set; }

        [System.Xml.Serialization.XmlElement]
        public CustomPropertiesType CustomProperties { get; set; }

        #endregion

        #region Non Serialized Element (UI)

        /// <summary>
        /// Read from Metadata, true when Metadata is null; the setter creates Metadata on demand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsReadable
        {
            get
            {
                return Metadata?.IsReadable ?? true;
            }

            set
            {
                if (Metadata == null)
                {
                    Metadata = new FrameworkMetadata();
                }
                Metadata.IsReadable = value;
            }
        }

        /// <summary>
        /// Same rule as IsReadable, applied to Metadata.IsWritable.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsWritable
        {
            get
            {
                return Metadata?.IsWritable ?? true;
            }

            set
            {
                if (Metadata == null)
                {
                    Metadata = new FrameworkMetadata();
                }
                Metadata.IsWritable = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string ListDescription { get; set; }

        #endregion

        #region Help Methods
        /// <summary>
        /// Returns the parsed member, or StringVariable when the text does not parse.
        /// </summary>
        private static FrameworkVarType GetFrameworkVarType(string typeString)
        {
            FrameworkVarType result;
            if (Enum.TryParse(typeString, out result))
            {
                return result;
            }

            return FrameworkVarType.StringVariable;
        }
        #endregion

        #region ISerializable
        /// <summary>
        /// Reads the keys GetObjectData writes; SerializationInfo throws for a key missing from the
        /// stored data, so a new field must be added to both methods. Type is restored through
        /// TypeString, so an invalid stored name shows the message and keeps the default Type.
        /// </summary>
        public FrameworkLabel(SerializationInfo info, StreamingContext context) : this()
        {
            // Reset the property value using the GetValue method.
            Id = info.GetString("Id");
            TypeString = info.GetString("TypeString");
            VariableType = info.GetString("VariableType");
            // Adding support for Init Only.
            InitOnly = info.GetBoolean("InitOnly");
            IsReadable = info.GetBoolean("IsReadable");
            IsWritable = info.GetBoolean("IsWritable");
            UnitId = info.GetString("UnitId");
            XAxisUnitId = info.GetString("XAxisUnitId");
            YAxisUnitId = info.GetString("YAxisUnitId");
            Description = info.GetString("Description");
            SourceFile = info.GetString("SourceFile");
        }


        /// <summary>
        /// Stores the derived properties rather than the CustomProperties and Metadata objects, so
        /// on load VariableType, InitOnly and the two flags are rebuilt through their setters.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Use the AddValue method to specify serialized values.
            info.AddValue("Id", Id);
            info.AddValue("TypeString", TypeString);
            info.AddValue("VariableType", VariableType);
            // Adding support for Init Only.
            info.AddValue("InitOnly", InitOnly);
            info.AddValue("IsReadable", IsReadable);
            info.AddValue("IsWritable", IsWritable);
            info.AddValue("UnitId", UnitId);
            info.AddValue("XAxisUnitId", XAxisUnitId);
            info.AddValue("YAxisUnitId", YAxisUnitId);
            info.AddValue("Description", Description);
            info.AddValue("SourceFile", SourceFile);
        }
        #endregion
    }

    // Due to all the Extensions, where each has 2 Lists, there is requirement to strict typing for Serialize / Deserialize.
    public class Mapping
    {
        public Mapping()
        {
            GroupList = new List<GroupList>();
            FrameworkLabelList = new List<FrameworkLabelList>();
            TestbenchLabelList = new List<TestbenchLabelList>();
            MappingTable = new List<MappingTable>();
            ConversionTableList = new List<ConversionTableList>();
            ComputationTableList = new List<ComputationTableList>();
        }
        /// <summary>
        /// XmlElement on a list writes each item as its own sibling element, e.g. two GroupList
        /// items give two &lt;GroupList&gt; elements directly under Mapping, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public List<GroupList> GroupList { get; set; }
        [System.Xml.Serialization.XmlElement]
        public List<FrameworkLabelList> FrameworkLabelList { get; set; }
        [System.Xml.Serialization.XmlElement]
        public List<TestbenchLabelList> TestbenchLabelList { get; set; }
        [System.Xml.Serialization.XmlElement]
        public List<MappingTable> MappingTable { get; set; }
        [System.Xml.Serialization.XmlElement]
        public List<UnitList> UnitList { get; set; }
        [System.Xml.Serialization.XmlElement]
        public List<ConversionTableList> ConversionTableList { get; set; }
        [System.Xml.Serialization.XmlElement]
        public List<ComputationTableList> ComputationTableList { get; set; }
    }

    public class FrameworkLabelList
    {
        public FrameworkLabelList()
        {
            FrameworkLabels = new List<FrameworkLabel>();
        }
        /// <summary>
        /// Each label becomes a &lt;FrameworkLabel&gt; element directly inside the list element,
        /// and Description is written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "FrameworkLabel")]
        public List<FrameworkLabel> FrameworkLabels { get; set; }
        [System.Xml.Serialization.XmlAttribute()]
        public string Description { get; set; }
    }

    /// <summary>
    /// Both flags default to true, the same value FrameworkLabel falls back to when Metadata is
    /// null.
    /// </summary>
    public class FrameworkMetadata
    {
        public FrameworkMetadata()
        {
            IsReadable = true;
            IsWritable = true;
        }

        #region Attribute

        [System.Xml.Serialization.XmlAttribute()]
        public bool IsReadable { get; set; }

        [System.Xml.Serialization.XmlAttribute()]
        public bool IsWritable { get; set; }

        #endregion
    }

    /// <summary>
    /// Pairs one framework string with one testbench string; only these two are XML attributes, and
    /// the XmlIgnore properties are not serialized.
    /// </summary>
    public class StringMapping : ConfigurationItem
    {
        #region Attribute
        [System.Xml.Serialization.XmlAttribute()]
        public string FrameworkString { get; set; }
        [System.Xml.Serialization.XmlAttribute()]
        public string TestbenchString { get; set; }
        #endregion

        #region Non Serialized Element (UI)

        [System.Xml.Serialization.XmlIgnore]
        public string PortId { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public string ConversionId { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public string TableDescription { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public string ListDescription { get; set; }

        #endregion
    }
    #endregion
}
