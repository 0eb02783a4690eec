/*
 * Reads and writes the EESPortConfig section of a port configuration XML document and keeps its
 * content in memory as configurations, signals, potentials and an optional real-time
 * configuration. Saving runs GetConnections first, which builds one numbered Driver element per
 * distinct connection. Each configuration is then serialized with a DriverId that points at its
 * Driver, followed by the potential and signal mappings and the real-time settings, and the result
 * is validated against the schema held in Resource. Loading checks that PortConfigurations and
 * EESPortConfig each occur exactly once and validates the EESPortConfig element. It then rebuilds
 * configurations before potentials, because each potential is attached to a configuration by its
 * id. FilePath and PortConfigXElement are the state shared by the file-based Save/Load pair and
 * the in-memory UpdateXDocument/LoadXDocument pair.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    // ------------------------------------------------------------------
    // using directives
    // ------------------------------------------------------------------
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.IO;
    using System.Text;
    using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
    using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
    using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

    /// <summary>
    /// Provides methods to load and save FIU configurations for BTLs.
    /// </summary>
    /// <remarks>
    /// Use the <see cref="IDSEESPort.LoadPortConfiguration(string)"/> method 
    /// to load configurations.
    /// 
    /// To create a configuration use the <see cref="Configurations"/> property 
    /// to add and delete connection-to-ECU relations.
    /// Additionally, you can add and delete signals and potentials and create 
    /// mappings between them.
    /// </remarks>
    /// <example>
    /// <code lang="c#">
    /// try
    /// {
    ///     // example: add a CAN connection to a full-size Variant 2 BTL
    ///     FiuPortConfig portConfig = new FiuPortConfig(new FileOperations());
    ///     FiuPortConfigFullSizeVariant2Configuration canChannel = portConfig.Configurations.Add(ConfigurationType.FullSizeVariant2) as FiuPortConfigFullSizeVariant2Configuration;
    /// 
    ///     canChannel.CANAPIVersion = MITAVEXVersion.MITAVEX10;
    ///     canChannel.ChannelIdentifier = "A";
    ///     canChannel.InterfaceName = CANInterfaceNames.CANInterface1;
    ///     canChannel.SerialNumber = "0433100013F7576E";
    ///     canChannel.VendorName = CANVendorNames.TorneTec;
    /// 
    ///     FiuPortConfigSignal signal = portConfig.Signals.Add("Signal1", "ECU1", "0x0000");
    ///     canChannel.Mappings.Add(signal, "10");
    /// }
    /// catch (EESPortConfigException ex)
    /// {
    ///     // intentional exception
    ///     Console.WriteLine(ex.Message);
    /// }
    /// catch (Exception ex)
    /// {
    ///     // programming errors, please check inner exceptions if not clear
    ///     Console.WriteLine(ex.Message + " Inner exception: " + ex.InnerException.Message);
    /// }
    /// </code>
    /// <code lang="VB">
    /// Try
    ///     ' example: add a CAN connection to a Specific Variant 2 BTL
    ///     Dim portConfiguration As New FiuPortConfig(new FileOperations())
    ///     Dim canChannel As FiuPortConfigFullSizeVariant2Configuration = portConfiguration.Configurations.Add(ConfigurationType.FullSizeVariant2)
    /// 
    ///     canChannel.CANAPIVersion = MITAVEXVersion.MITAVEX10
    ///     canChannel.ChannelIdentifier = "A"
    ///     canChannel.InterfaceName = CANInterfaceNames.CANInterface1
    ///     canChannel.SerialNumber = "0433100013F7576E"
    ///     canChannel.VendorName = CANVendorNames.TorneTec
    /// 
    ///     Dim signal As FiuPortConfigSignal = portConfiguration.Signals.Add("Signal1", "ECU1", "0x0000")
    ///     canChannel.Mappings.Add(signal, "10")
    /// Catch ex As EESPortConfigException
    ///     ' intentional exception 
    ///     Console.WriteLine(ex.Message)
    /// Catch ex As Exception
    ///     ' programming errors, please check inner exceptions if not clear
    ///     Console.WriteLine(ex.Message + " Inner exception: " + ex.InnerException.Message)
    /// End Try
    /// </code>
    /// </example> 
    public class FiuPortConfig : IDSEESPortConfig, INotifyPropertyChanged, IDisposable, IExtensibleDataObject
    {
        #region Private Constants
        /// <summary>
        /// Attribute name for the optional name of an SCLXFSX hardware configuration.
        /// SerializeHardwareConfiguration writes it only when the property is non-null, and
        /// ReadConfiguration sets the property only when the attribute is present.
        /// </summary>
        private const string ConfigurationName = "ConfigurationName";
        #endregion

        #region code-fragment - field declaration
        // ------------------------------------------------------------------
        // field declaration 
        // ------------------------------------------------------------------
        private IFileOperations fileOperations;

        #endregion

        #region Private Constants

        /// <summary>
        /// Attribute names of a HardwareConfiguration element. ID is also the attribute name on
        /// Driver and Potential elements. The read side partly uses the same strings as literals
        /// (ReadConfiguration reads "SignalListPath" and "DriverId" directly), so a renamed
        /// constant has to be matched there and in the schema.
        /// </summary>
        private const string signalListPath = "SignalListPath";
        private const string DriverID = "DriverId";
        private const string EcuVersion = "EcuVersion";
        private const string PlatformName = "PlatformName";
        private const string ID = "ID";


        #endregion

        #region Fields

        /// <summary>
        /// Backing field for the RealTimeConfiguration property, which fills it on first access.
        /// SerializeRealTimeConfiguration reads the field directly, so a port config whose
        /// real-time settings were never accessed keeps it null and writes no RealTimeConfiguration
        /// element.
        /// </summary>
        private RealTimeConfiguration realTimeConfiguration;
        #endregion

        // ------------------------------------------------------------------
        // private properties 
        // ------------------------------------------------------------------

        #region code-fragment - private property definitions
        /// <summary>
        /// Gets or sets the collected schema validation errors.
        /// </summary>
        private StringBuilder PortConfigSchemaErrors { get; set; }

        #endregion

        // ------------------------------------------------------------------
        // public properties 
        // ------------------------------------------------------------------

        #region code-fragment - public property definition

        /// <summary>
        /// Gets or sets the flag if offline settings are enabled.
        /// </summary>
        /// <value>
        /// true if offline settings are enabled; otherwise false.
        /// </value>
        public bool OfflineMode { get; set; }

        /// <summary>
        /// Gets or sets the flag if logging is enabled or disabled.
        /// </summary>
        /// <value>
        /// true if logging is enabled; otherwise false.
        /// </value>
        public bool Logging { get; set; }

        /// <summary>
        /// Gets the configurations.
        /// </summary>
        /// <value>
        /// The configurations.
        /// </value>
        public IDSConfigurations Configurations { get; private set; }

        /// <summary>
        /// Gets the port configuration file version.
        /// </summary>
        /// <value>
        /// The port configuration file version.
        /// </value>
        public string Version { get; private set; }

        /// <summary>
        /// Gets the signals.
        /// </summary>
        /// <value>
        /// The signals.
        /// </value>
        public IDSSignals Signals { get; private set; }
        /// <summary>
        /// Gets or sets the file path where the serialized port config file is 
        /// stored. It is null if <see cref="DSEESPort"/> does not load the port 
        /// config using the file.
        /// </summary>
        [DataMember]
        public String FilePath { get; set; }
        /// <summary>
        /// Gets or sets the instance of XElement which represents the port config xml element.
        /// </summary>
        [DataMember]
        public XElement PortConfigXElement { get; set; }

        /// <summary>
        /// Gets or sets the Identification for the PortConfig
        /// </summary>
        [DataMember]
        public Int32 Identifier { get; set; }

        /// <summary>
        /// Gets or sets the custom properties of PortConfig GUI Wrapper 
        /// </summary>
        public Dictionary<String, String> CustomProperties { get; set; }

        /// <summary>
        /// Represents the FiuData.
        /// </summary>
        [DataMember(Name = "Parent")]
        public IFiuData ParentFiuData { get; set; }

        #endregion
        /// <summary>
        /// This is the name of the hosting IES Port if the signal list was loaded from configuration service
        /// used only for loading signallist
        /// </summary>
        [DataMember]
        public string CurrentConnectedEesPortName { get; set; }

        // ------------------------------------------------------------------
        // public methods 
        // ------------------------------------------------------------------

        #region code-fragment - public method definitions
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="FiuPortConfig" /> class.
        /// </summary>
        /// <param name="fileOperations">The file operations.</param>
        public FiuPortConfig(IFileOperations fileOperations)
        {
            // Every disk access except the re-read in Save (XDocument.Load) goes through
            // fileOperations: FileExist, LoadXml and SaveXml.
            this.fileOperations = fileOperations;
            this.OfflineMode = false;
            this.Logging = false;
            // Version starts as the product version. A Load replaces it with the file's version,
            // and a Save with a non-blank version argument replaces it before writing.
            this.Version = Common.Resources.EESPORT_PRODUCT_VERSION;

            // The configuration collection gets a reference back to this port config; the signal
            // collection is created without one.
            this.Configurations = new FiuPortConfigConfigurations(this);
            this.Signals = new FiuPortConfigSignals();

            // CustomProperties lives only in memory; neither Save nor Load reads or writes it.
            this.CustomProperties = new Dictionary<String, String>();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Saves the current port configuration to a file on disk.
        /// </summary>
        /// <param name="filePath">The path to the port configuration file.</param>
        /// <exception cref="System.Exception">
        /// Thrown if the one or more required parameters are invalid.
        /// </exception>
        /// <example>
        /// <code lang="c#">
        /// FiuPortConfig portConfig = new FiuPortConfig(new FileOperations());
        /// portConfig.Save(@"c:\temp\myPortConfig.portConfig", &quot;1.0&quot;);
        /// 
        /// // version is optional
        /// portConfig.Save(@"c:\temp\myPortConfig.portConfig");
        /// </code>
        /// <code lang="Visual-Basic">
        /// Dim portConfig As New FiuPortConfig(new FileOperations())
        /// portConfig.Save("c:\temp\myPortConfig.portConfig", "1.0")
        /// 
        /// ' version is optional
        /// portConfig.Save("c:\temp\myPortConfig.portConfig")
        /// </code>
        /// </example>
        public void Save(string filePath, string version = "")
        {
            // Any exception thrown inside this block ends in the catch at the bottom and is
            // re-reported with the save-error message, whether it comes from the path checks, from
            // serialization, from schema validation or from writing.
            try
            {
                // Check given filepath
                if (string.IsNullOrEmpty(filePath.Trim()))
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.PORTCONFIG_PATH_NULL_EMPTY);
                }

                // The extension test lowercases the trimmed path first. "C:\x\A.PortConfig" gives
                // ".portconfig" and passes, while "a.xml" or a name with no extension fails.
                if (".portconfig" != Path.GetExtension(filePath.Trim().ToLower()))
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.PORTCONFIG_INVALID_EXTENSION);
                }

                // A blank version leaves Version as it is, so the file keeps the version from the
                // constructor or from the last Load.
                if (!string.IsNullOrEmpty(version.Trim()))
                {
                    this.Version = version;
                }

                // Serialize configuration object to a xml
                XDocument portConfigDocument = null;

                // Without an earlier path a new document with an empty PortConfigurations root is
                // built. Otherwise the file at FilePath is read again, so other content under
                // PortConfigurations survives and only EESPortConfig is rebuilt. This re-read uses
                // the previous FilePath even when saving under a different filePath.
                if (string.IsNullOrEmpty(FilePath))
                {
                    portConfigDocument = new XDocument(
                            new XDeclaration("1.0", "utf-8", null),
                            new XElement("PortConfigurations")
                        );
                }
                else
                {
                    // This read goes straight to XDocument.Load rather than through
                    // fileOperations, so it touches the real file system even when fileOperations
                    // is a test double.
                    portConfigDocument = XDocument.Load(FilePath);
                }

                // SaveToXDocument validates the result as well, so a schema-invalid configuration
                // is never handed to SaveXml.
                this.SaveToXDocument(portConfigDocument, filePath);

                // The document is written to the new filePath argument, not to the FilePath it may
                // have been read from.
                fileOperations.SaveXml(portConfigDocument, filePath);

                // FilePath moves to the new path only after a successful write. A failed save
                // keeps the earlier path, so the next Save merges from the same file again.
                FilePath = filePath;
            }
            catch (Exception ex)
            {
                Exception innerEx = (null != ex.InnerException) ? ex.InnerException : null;
                // The message of the caught exception is formatted into the save-error text; only
                // its inner exception, which may be null, is passed on as the inner exception.
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(string.Format(Resource.PORTCONFIG_SAVE_ERROR, ex.Message), innerEx);
            }
        }

        /// <summary>
        /// Loads port configuration from a file on disk.
        /// </summary>
        /// <param name="filePath">The path to the port configuration file.</param>
        /// <exception cref="System.Exception">
        /// Thrown if the one or more required parameters are invalid.
        /// </exception>
        /// <example>
        /// <code lang="c#">
        /// FiuPortConfig portConfig = new FiuPortConfig(new FileOperations());
        /// portConfig.Load(@"c:\temp\myPortConfig.portConfig");
        /// </code>
        /// <code lang="Visual-Basic">
        /// Dim portConfig As New FiuPortConfig(new FileOperations())
        /// portConfig.Load("c:\temp\myPortConfig.portConfig")
        /// </code>
        /// </example>
        public void Load(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                // These two checks run before the try, so their errors reach the caller without
                // the load-error wrapping below.
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.PORTCONFIG_PATH_NULL_EMPTY);
            }

            // Existence is asked through fileOperations, the same abstraction that LoadInternal
            // then uses to read the file.
            if (!fileOperations.FileExist(filePath))
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(string.Format(Resource.IDS_INVALID_PORTCONFIG_FILEPATH, filePath));
            }

            try
            {
                // LoadInternal sets FilePath before parsing, so FilePath already holds the new
                // path even if the load then fails.
                this.LoadInternal(filePath);
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                msg = msg.Replace("{\uFEFF", "{{");
                msg = msg.Replace("\uFEFF}", "}}");
                Exception innerEx = (null != ex.InnerException) ? ex.InnerException : null;
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(string.Format(Resource.PORTCONFIG_LOAD_ERROR, msg), innerEx);
            }
        }

        /// <summary>
        /// Internal common load method.
        /// </summary>
        /// <param name="portConfigFilePath">The port configuration file path.</param>
        /// <param name="portConfigurationDocument">Load portconfig documnet</param>
        private void LoadInternal(string portConfigFilePath, XDocument portConfigurationDocument = null)
        {
            // FilePath is set first because the error reports below and ValidatePortConfiguration
            // both take the path from it.
            this.FilePath = portConfigFilePath;

            // A supplied document without a root element counts as no document. This happens when
            // LoadXDocument runs with PortConfigXElement null, and it then falls back to reading
            // the file at FilePath.
            if (portConfigurationDocument == null || portConfigurationDocument.Root == null)
            {
                // Load PortConfiguration
                portConfigurationDocument = fileOperations.LoadXml(this.FilePath);
            }

            // Descendants finds matches at any depth, so a nested PortConfigurations element
            // counts as well. The document must contain exactly one.
            int portconfigelementcount = portConfigurationDocument.Descendants("PortConfigurations").Count();
            if (portconfigelementcount < 1)
            {
                // Reports the missing element name together with FilePath.
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_MISSING_ELEMENT, "PortConfigurations", this.FilePath);
            }
            else if (portconfigelementcount > 1)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_DUPLICATE_ELEMENT, "PortConfigurations", this.FilePath);
            }

            // The same exactly-one rule applies to EESPortConfig, which is why the SingleOrDefault
            // below never sees two elements.
            var eespportconfigelements = portConfigurationDocument.Descendants("EESPortConfig");
            int eespconfigelementcount = eespportconfigelements.Count();
            if (eespconfigelementcount < 1)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_MISSING_ELEMENT, "EESPortConfig", this.FilePath);
            }
            else if (eespconfigelementcount > 1)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_DUPLICATE_ELEMENT, "EESPortConfig", this.FilePath);
            }

            // After the count checks this returns the single EESPortConfig element; the null
            // branch is only a guard.
            XElement configFileVersionElement = portConfigurationDocument.Descendants("EESPortConfig").SingleOrDefault();
            if (configFileVersionElement != null)
            {
                XAttribute versionAttr = configFileVersionElement.Attribute("Version");
                if (versionAttr == null)
                {
                    // version 2014-B
                    this.Version = "2014-B";
                }
                else
                {
                    // The stored version text is taken as it is; no check against known versions
                    // happens here.
                    this.Version = versionAttr.Value;
                }
            }

            // Only the EESPortConfig element goes into the document that is validated and read.
            // ReadPortConfiguration therefore sees EESPortConfig as the document root, and
            // anything else under PortConfigurations is ignored on load.
            XDocument eesportconfigdocument = new XDocument(eespportconfigelements);
            // Validation runs before any reading. The reader takes attributes such as ID,
            // SignalListPath and DriverId without null checks, so it depends on them being
            // present.
            this.ValidatePortConfiguration(eesportconfigdocument);

            // The file path is passed on only for error messages; the content comes entirely from
            // the wrapper document.
            this.ReadPortConfiguration(eesportconfigdocument, portConfigFilePath);
        }

        /// <summary>
        /// Common method to save port configuration which serializes the PortConfigurationFile to XDocument
        /// </summary>
        /// <param name="portConfigDocument">The port configuration document.</param>
        /// <param name="portConfigFilePath">The file path</param>
        private void SaveToXDocument(XDocument portConfigDocument, string portConfigFilePath)
        {
            // lstsignalmapping starts empty and SerializeMappings fills it. lstpotentialmapping
            // collects the potentials of all configurations into one flat list, and each entry
            // carries its own configuration id.
            List<XElement> lstsignalmapping = new List<XElement>();
            List<XElement> lstpotentialmapping = new List<XElement>();
            List<XElement> lstconfigurations = new List<XElement>();

            // Retrieve HW connection information
            List<XElement> lstconnections = this.GetConnections();

            // GetConnections has to run before this loop, because SerializeHardwareConfiguration
            // looks up each configuration's DriverId among the Driver elements it returned. The
            // loop casts every entry to FiuPortConfigConfigurationBase, so each configuration must
            // derive from it.
            foreach (FiuPortConfigConfigurationBase connection in Configurations)
            {
                // For each HardwareConfiguration
                this.SerializeHardwareConfiguration(connection, lstconnections, lstconfigurations);
                // Save potential mappings
                FiuPortConfig.SerializePotentials(connection, lstpotentialmapping);
                // End of single configuration serialization
            }

            // A fresh document has no EESPortConfig yet, so a new one is appended. A re-read file
            // keeps its existing element in place, and SingleOrDefault throws if that file holds
            // more than one.
            var eespconfigelement = portConfigDocument.Descendants("PortConfigurations").FirstOrDefault().Descendants("EESPortConfig").SingleOrDefault();

            if (eespconfigelement == null)
            {
                // The new element gets Logging, OfflineMode and Version attributes and an empty
                // HardwareConfigurations child. The lookup right after fetches it back for the
                // real-time step.
                portConfigDocument.Descendants("PortConfigurations").FirstOrDefault().Add(new XElement("EESPortConfig", new XAttribute("Logging", this.Logging),
                                                                         new XAttribute("OfflineMode", this.OfflineMode),
                                                                         new XAttribute("Version", this.Version),
                                                                         new XElement("HardwareConfigurations")));
                eespconfigelement = portConfigDocument.Descendants("PortConfigurations").FirstOrDefault().Descendants("EESPortConfig").SingleOrDefault();
            }
            else
            {
                // RemoveAll drops both the old attributes and all child elements, so nothing from
                // the previous save survives, including an old RealTimeConfiguration. The element
                // keeps its position among its siblings, and it is rebuilt with the same
                // attributes and child as a new one.
                eespconfigelement.RemoveAll();
                eespconfigelement.Add(new XAttribute("Logging", this.Logging));
                eespconfigelement.Add(new XAttribute("OfflineMode", this.OfflineMode));
                eespconfigelement.Add(new XAttribute("Version", this.Version));
                eespconfigelement.Add(new XElement("HardwareConfigurations"));
            }

            // HardwareConfigurations is filled in a fixed order. Drivers comes first, then one
            // HardwareConfiguration per configuration in collection order, then PotentialMapping,
            // then SignalMapping from SerializeMappings. This is the layout that
            // ValidatePortConfiguration checks and that ReadPortConfiguration counts and reads.
            XElement hardwareconfigelement = portConfigDocument.Descendants("PortConfigurations").Descendants("EESPortConfig").Elements("HardwareConfigurations").FirstOrDefault();
            // Drivers is always written, even with no configurations, because
            // ReadPortConfiguration reports a missing Drivers element.
            hardwareconfigelement.Add(new XElement("Drivers", lstconnections.Select(i => i)));
            hardwareconfigelement.Add(lstconfigurations.Select(x => x));
            // PotentialMapping is written even when empty, for the same reason: the reader
            // requires exactly one.
            hardwareconfigelement.Add(new XElement("PotentialMapping", lstpotentialmapping.Select(i => i)));

            this.SerializeMappings(lstsignalmapping, hardwareconfigelement);
            // RealTimeConfiguration is appended to EESPortConfig itself, after
            // HardwareConfigurations, and only when the real-time settings were touched and are
            // modified or enabled.
            this.SerializeRealTimeConfiguration(eespconfigelement);

            // Only the EESPortConfig element is validated, whatever other elements come before it
            // under PortConfigurations.
            var eesportconfigdocument = new XDocument(eespconfigelement);
            // The explicit path is passed so that validation errors name the file of this save
            // rather than the previous FilePath.
            this.ValidatePortConfiguration(eesportconfigdocument, portConfigFilePath);

            // PortConfigXElement is set only after validation passes. It points at the whole
            // PortConfigurations root, not just EESPortConfig, and LoadXDocument later reads from
            // it.
            this.PortConfigXElement = portConfigDocument.Root;

        }

        /// <summary>
        /// Writes a RealTimeConfiguration element. It holds PlatformName and
        /// SystemDescriptionFilePath attributes, a Tracing element with one Variable per trace
        /// type, and a SoftwareTrigger element with the polling interval.
        /// </summary>
        private void SerializeRealTimeConfiguration(XElement eesportconfig)
        {
            // The field is tested rather than the property, so this check never creates a
            // real-time configuration just to find it unmodified.
            if (realTimeConfiguration != null && (realTimeConfiguration.Modified || realTimeConfiguration.Enabled))
            {
                // Tracing element
                XElement tracingElement = new XElement("Tracing",
                  new XAttribute("Enabled", this.RealTimeConfiguration.Tracing.Enabled));

                XElement variableelement = null;
                // Each Variable carries its value and the TraceVariableType name as Type.
                // ReadRealTimeConfiguration reports any of the five types that is missing, so
                // dropping one of these elements breaks the reload of the file.
                variableelement = new XElement("Variable", new XAttribute("Value", (RealTimeConfiguration.Tracing.ErrorActivatedVariable)), new XAttribute("Type", TraceVariableType.ErrorActivated));
                tracingElement.Add(variableelement);
                variableelement = new XElement("Variable", new XAttribute("Value", (RealTimeConfiguration.Tracing.ActiveErrorSetVariable)), new XAttribute("Type", TraceVariableType.ActiveErrorSet));
                tracingElement.Add(variableelement);
                variableelement = new XElement("Variable", new XAttribute("Value", (RealTimeConfiguration.Tracing.ErrorSwitchingVariable)), new XAttribute("Type", TraceVariableType.ErrorSwitching));
                tracingElement.Add(variableelement);
                variableelement = new XElement("Variable", new XAttribute("Value", (RealTimeConfiguration.Tracing.FlagsVariable)), new XAttribute("Type", TraceVariableType.Flags));
                tracingElement.Add(variableelement);
                variableelement = new XElement("Variable", new XAttribute("Value", (RealTimeConfiguration.Tracing.TriggerVariable)), new XAttribute("Type", TraceVariableType.Trigger));
                tracingElement.Add(variableelement);


                // LINQ to XML writes the double in culture-independent form with '.' as separator,
                // which matches the '.'-based parse in ReadRealTimeConfiguration.
                XElement softwareTriggerElement = new XElement("SoftwareTrigger", new XAttribute("PollingInterval", this.RealTimeConfiguration.SoftwareTrigger.PollingInterval));

                // A null platform name or description path is written as an empty string, because
                // the attribute is always emitted.
                eesportconfig.Add(
                 new XElement("RealTimeConfiguration",
                     new XAttribute(PlatformName, (RealTimeConfiguration.PlatformName ?? string.Empty)),
                     new XAttribute("SystemDescriptionFilePath", (RealTimeConfiguration.SystemDescriptionFilePath ?? string.Empty)),
                     tracingElement,
                      softwareTriggerElement));
            }
        }

        /// <summary>
        /// Every signal becomes a Signal element with MappingName, ECUName and PinName. With no
        /// signals an empty SignalMapping is still written, because ReadConfiguration reports a
        /// missing SignalMapping whenever a HardwareConfiguration exists.
        /// </summary>
        private void SerializeMappings(List<XElement> lstsignalmapping, XElement configElement)
        {
            if (this.Signals.Count > 0)
            {
                foreach (IDSSignal signal in this.Signals)
                {
                    lstsignalmapping.Add(new XElement("Signal",
                                 new XAttribute("MappingName", signal.SignalName),
                                 new XAttribute("ECUName", signal.EcuName),
                                 new XAttribute("PinName", signal.PinName)));
                }

                // The filled list is attached as the content of a single SignalMapping element, so
                // the reader's at-most-one check holds.
                configElement.Add(new XElement("SignalMapping", lstsignalmapping.Select(i => i)));
            }
            else
            {
                configElement.Add(new XElement("SignalMapping"));
            }
        }

        /// <summary>
        /// Appends one Potential element per potential of the given configuration. ReadPotentials
        /// uses HardwareConfigurationId to attach the potential back to a configuration, so it has
        /// to equal the ID of a HardwareConfiguration written in the same save. Type is written as
        /// the enum member name, which GetPotentialType accepts.
        /// </summary>
        private static void SerializePotentials(FiuPortConfigConfigurationBase configuration, List<XElement> lstpotentialmapping)
        {
            foreach (FiuPortConfigPotential potential in configuration.Potentials)
            {
                lstpotentialmapping.Add(new XElement("Potential",
                         new XAttribute(FiuPortConfig.ID, potential.Id.ToString()),
                         new XAttribute("Name", potential.Name),
                         new XAttribute("Type", potential.Type),
                         new XAttribute("HardwareConfigurationId", potential.ConfigurationId)));
            }
        }

        /// <summary>
        /// Builds one HardwareConfiguration element, choosing its attributes by the runtime type of
        /// the configuration and finding its DriverId among the Driver elements from
        /// GetConnections. The type tests are separate if blocks, not else-if, and the element is
        /// added to lstconfigurations even when no test matched.
        /// </summary>
        private void SerializeHardwareConfiguration(FiuPortConfigConfigurationBase configuration, List<XElement> lstconnections, List<XElement> lstconfigurations)
        {
            // ecuVersion stays 1 for the SCLX type, which has no ECU version of its own. driverid
            // stays -1 when the CAN search below finds no matching driver.
            int ecuVersion = 1;
            int driverid = -1;

            XElement hardwareConfig = new XElement("HardwareConfiguration");

            // set hardware configuration based on the connection type

            FiuPortConfigSCALEXIOConfiguration scalexioConfiguration = configuration as FiuPortConfigSCALEXIOConfiguration;
            if (scalexioConfiguration != null)
            {
                // The RTA file path is stored under SignalListPath, and ReadConfiguration puts it
                // back into RTAFilePath for SCLX drivers.
                string enumValue = scalexioConfiguration.RTAFilePath;
                // Picks the SCLX Driver whose PlatformName text equals this configuration's
                // platform name, then takes the ID of that Driver, the parent of the PlatformName
                // element. Single throws unless exactly one such element exists.
                driverid = Convert.ToInt32(lstconnections.Where(d => d.Attribute("DriverType").Value == "SCLX").Descendants(PlatformName).Single(x => x.Value == scalexioConfiguration.PlatformName).Parent.Attribute(FiuPortConfig.ID).Value);

                hardwareConfig.Add(new XAttribute(FiuPortConfig.ID, configuration.Id),
                                   new XAttribute(FiuPortConfig.signalListPath, enumValue),
                                   new XAttribute(FiuPortConfig.DriverID, driverid),
                                   new XAttribute(FiuPortConfig.EcuVersion, ecuVersion));
            }
            // For SCLXFSX the lookup runs the same way over Driver elements of type SCLXFSX, and
            // no EcuVersion attribute is written.
            FiuPortConfigSCALEXIOFSXConfiguration scalexiofsxConfiguration = configuration as FiuPortConfigSCALEXIOFSXConfiguration;
            if (scalexiofsxConfiguration != null)
            {
                string enumValue = scalexiofsxConfiguration.SignalListFilePath;
                string configurationName = scalexiofsxConfiguration.ConfigurationName;
                driverid = Convert.ToInt32(lstconnections.Where(d => d.Attribute("DriverType").Value == "SCLXFSX").Descendants(PlatformName).Single(x => x.Value == scalexiofsxConfiguration.PlatformName).Parent.Attribute(FiuPortConfig.ID).Value);

                // ConfigurationName is written only when non-null, so an empty string is still
                // stored. When the attribute is absent on load, ReadConfiguration leaves the
                // property unset.
                if (configurationName != null)
                {
                    hardwareConfig.Add(new XAttribute(FiuPortConfig.ID, configuration.Id),
                                           new XAttribute(FiuPortConfig.signalListPath, enumValue),
                                           new XAttribute(FiuPortConfig.DriverID, driverid),
                                           new XAttribute(ConfigurationName, configurationName));
                }
                else
                {
                    hardwareConfig.Add(new XAttribute(FiuPortConfig.ID, configuration.Id),
                           new XAttribute(FiuPortConfig.signalListPath, enumValue),
                           new XAttribute(FiuPortConfig.DriverID, driverid));
                }
            }

            FiuPortConfigMidSizeFullSizeVariant1Configuration rs232Connection = configuration as FiuPortConfigMidSizeFullSizeVariant1Configuration;
            if (rs232Connection != null)
            {
                string enumValue = rs232Connection.SignalListFilePath;   // Port config path when signal list is loaded from port config file
                // RS232 is one of the types that keeps its own ECU version; it overrides the
                // default of 1.
                ecuVersion = rs232Connection.ECUVersion;
                // RS232 drivers are matched on the exact COMPort text across all Driver elements,
                // which relies on GetConnections writing a single Driver per COM port. Single
                // throws on zero or several matches.
                driverid = Convert.ToInt32(lstconnections.Descendants("COMPort").Single(x => x.Value == rs232Connection.COMPort).Parent.Attribute(FiuPortConfig.ID).Value);

                hardwareConfig.Add(new XAttribute(FiuPortConfig.ID, configuration.Id),
                                   new XAttribute(FiuPortConfig.signalListPath, enumValue),
                                   new XAttribute(FiuPortConfig.DriverID, driverid),
                                   new XAttribute(FiuPortConfig.EcuVersion, ecuVersion));
            }

            FiuPortConfigFullSizeVariant2Configuration canconfiguration = configuration as FiuPortConfigFullSizeVariant2Configuration;
            if (canconfiguration != null)
            {
                string enumValue = canconfiguration.SignalListFilePath;
                ecuVersion = canconfiguration.ECUVersion;

                // A CAN configuration matches a MitaVex2.0 Driver when none of its VendorName,
                // InterfaceName, ChannelIdentifier and SerialNumber children disagrees. Vendor and
                // interface texts are first turned back into enum values before comparing, and the
                // first match wins. Example: two CAN configurations with the same vendor,
                // interface, serial number and channel share one Driver, so both get its ID.
                foreach (var item in lstconnections.Where(x=> x.Attribute("DriverType").Value == "MitaVex2.0"))
                {
                    bool found = true;
                    foreach (var desc in item.Descendants())
                    {
                        if (desc.Name.ToString() == "VendorName")
                        {
                            // Both sides are compared as enum names: the stored description is
                            // converted back by GetCANVendorName and then printed with ToString.
                            if (this.GetCANVendorName(desc.Value).ToString() != canconfiguration.VendorName.ToString())
                            {
                                found = false;
                            }
                        }
                        if (desc.Name.ToString() == "InterfaceName")
                        {
                            if (this.GetCANInterfaceName(desc.Value).ToString() != canconfiguration.InterfaceName.ToString())
                            {
                                found = false;
                            }
                        }
                        // A missing child element never clears found; only a present element with
                        // a different value does.
                        if (desc.Name.ToString() == "ChannelIdentifier")
                        {
                            if (desc.Value != canconfiguration.ChannelIdentifier.ToString())
                            {
                                found = false;
                            }
                        }
                        if (desc.Name.ToString() == "SerialNumber")
                        {
                            if (desc.Value != canconfiguration.SerialNumber.ToString())
                            {
                                found = false;
                            }
                        }
                    }

                    // The first fully matching driver ends the search; any later equal drivers are
                    // never looked at.
                    if (found == true)
                    {
                        driverid = Convert.ToInt32(item.Attribute("ID").Value);
                        break;
                    }
                }

                hardwareConfig.Add(new XAttribute(FiuPortConfig.ID, configuration.Id),
                                   new XAttribute(FiuPortConfig.signalListPath, enumValue),
                                   new XAttribute(FiuPortConfig.DriverID, driverid),
                                   new XAttribute(FiuPortConfig.EcuVersion, ecuVersion));
            }

            // add new HardwareConfiguration object
            lstconfigurations.Add(hardwareConfig);
        }

        /// <summary>
        /// Updates new xdocument which corresponds to new portconfig xml
        /// </summary>
        public void UpdateXDocument()
        {
            // Rebuilds PortConfigXElement from the in-memory state on a fresh PortConfigurations
            // document. Unlike Save it neither reads nor writes any file, so content outside
            // EESPortConfig is not carried over, and validation errors name FilePath.
            try
            {
                // Serialize configuration object to a xml
                XDocument portConfigDocument = null;

                portConfigDocument = new XDocument(
                    new XDeclaration("1.0", "utf-8", null),
                    new XElement("PortConfigurations"));

                this.SaveToXDocument(portConfigDocument, this.FilePath);
            }
            catch (Exception ex)
            {
                // The caught exception itself is passed to the handler, together with its message.
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.PORTCONFIG_LOAD_ERROR, ex, ex.Message);
            }
        }

        /// <summary>
        /// Loads the port config information from XDocument
        /// </summary>
        public void LoadXDocument()
        {
            // Parses PortConfigXElement with the same checks and reader as Load; that element is
            // normally set by UpdateXDocument or Save. No file is opened unless PortConfigXElement
            // is null, in which case LoadInternal reads FilePath.
            try
            {
                this.LoadInternal(this.FilePath, new XDocument(this.PortConfigXElement));
            }
            catch (EESPortConfigException)
            {
                // Errors already raised as EESPortConfigException pass through unchanged; only
                // other exceptions are wrapped with the load-error message.
                throw;
            }
            catch (Exception ex)
            {
                // Unlike Load, the message is used without restoring braces, and only the inner
                // exception is passed on.
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(string.Format(Resource.PORTCONFIG_LOAD_ERROR, ex.Message), ex.InnerException);
            }
        }

        /// <summary>
        /// Validates given EESPortConfiguration.
        /// </summary>
        /// <param name="portConfigurationDocument">Document which should be validated.</param>
        /// <param name="filePath">The port configuration file path (Primarily used for validating EESPortconfiguration when not in "Save" or "Load" methods.</param>
        /// <exception cref="System.Xml.Schema.XmlSchemaException">
        /// Raised, if portconfiuiration document is schema invalid.
        /// </exception>
        /// <exception cref="EESPortConfigException">
        /// Raised, if error during schema validation occured.
        /// </exception>
        private void ValidatePortConfiguration(XDocument portConfigurationDocument, string filePath = null)
        {
            // The path shown in error messages is the filePath argument if it is given, otherwise
            // FilePath, otherwise empty. Example: during a Save to a new path, the argument wins
            // over the previous FilePath.
            string portConfigFilePath = string.Empty;

            if (!string.IsNullOrEmpty(this.FilePath))
            {
                portConfigFilePath = this.FilePath;
            }

            if (!string.IsNullOrEmpty(filePath))
            {
                portConfigFilePath = filePath;
            }

            // Create the xml validator and validate port configuration
            XmlTextReader schemaReader = null;
            XmlSchemaSet schemas = new XmlSchemaSet();

            try
            {
                // The schema is the XML text of Resource.EESPortConfiguration, read through a
                // StringReader, so validation needs no schema file on disk.
                schemaReader = new XmlTextReader(new StringReader(Resource.EESPortConfiguration));
            }
            catch (Exception ex)
            {
                if (schemaReader != null)
                {
                    schemaReader.Close();
                }

                // Some serious failure occured, stop evaluation of schema
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIGSCHEMA_NOT_READABLE, ex, ex.Message);
            }

            // XmlSchema.Read with a null handler throws on schema errors, and the catch below
            // reports that as an unusable schema.
            try
            {
                // load schema definitions 
                XmlSchema schemaInstance = XmlSchema.Read(schemaReader, null);
                schemas.Add(schemaInstance);
            }
            catch (Exception ex)
            {
                if (schemaReader != null)
                {
                    schemaReader.Close();
                }

                // Some serious failure occured, stop evaluation of schema
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIGSCHEMA_NOT_VALID, ex, ex.Message);
            }

            // Validate port configuration
            PortConfigSchemaErrors = new StringBuilder();
            // Because a handler is given, Validate does not throw on schema violations. Every
            // error and warning goes to ValidationEventHandler and is collected in
            // PortConfigSchemaErrors, which is reset just before this call so messages from an
            // earlier validation do not mix in. addSchemaInfo annotates the validated wrapper
            // document.
            portConfigurationDocument.Validate(schemas:schemas, validationEventHandler:ValidationEventHandler, addSchemaInfo:true);

            // Any collected message fails the validation, warnings included.
            if (this.PortConfigSchemaErrors.Length > 0)
            {
                if (schemaReader != null)
                {
                    schemaReader.Close();
                }

                // if port configuration file is not well-formed -> throw exception with file content
                // replace opening curly bracket to surplus (curly_bracket + ZERO WIDTH NO-BREAK) to prevent 
                //  format conversion (occur by using "{")
                portConfigFilePath = portConfigFilePath.Replace("{", "{\uFEFF");
                // replace closing curly bracket to surplus (ZERO WIDTH NO-BREAK + curly_bracket) to prevent 
                //  format conversion (occur by using "}")
                portConfigFilePath = portConfigFilePath.Replace("}", "\uFEFF}");

                // Identify if error is because of CANAPI 1.0 driver not supported error
                string content = this.PortConfigSchemaErrors.ToString();
                // These checks look for fixed phrases in the validator's messages, so they depend
                // on its exact wording. The first matching case chooses the message resource, and
                // the full collected error text is passed along in every case.
                if (content.Contains("The value 'MitaVex1.0' is invalid"))
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_XML_CAN_API1, portConfigFilePath, content);
                }
                // If error is because of Invalid CAN interface (MELVATIA-CAN1 and MELVATIA-CAN2 from SCALEXIO have to be replaced by CANIF1 and CANIF2) 
                //    (Needed to support Old PortConfigurations i.e. 2014-B and Development Version)
                else if (content.Contains("The value 'MELVATIA-CAN1' is invalid"))
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_XML_MELVATIA_CAN1, portConfigFilePath, content);
                }
                // If error is something else
                else
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_XML_INVALID, portConfigFilePath, content);
                }
            }

            // Reached only when validation collected nothing; each failing path above closes the
            // reader itself before reporting.
            if (schemaReader != null)
            {
                schemaReader.Close();
            }
        }

        /// <summary>
        /// Handles xml schema validation errors and appends the error message to the collected errors.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="args">The event data.</param>
        private void ValidationEventHandler(object sender, ValidationEventArgs args)
        {
            // Each entry starts on a new line with its severity, such as "Error" or "Warning",
            // followed by the validator's message.
            this.PortConfigSchemaErrors.Append(string.Format("\r\n{0}: {1}", args.Severity, args.Message));
        }

        /// <summary>
        /// Reads the port configuration file.
        /// </summary>
        /// <param name="portConfigurationDocument">The portconfiguration document.</param>
        /// <param name="portConfigFilePath">The port configuration file path.</param>
        /// <exception cref="EESPortConfigException">
        /// Raised, if mandatory elements are missing in the port configuration file.
        /// </exception>
        private void ReadPortConfiguration(XDocument portConfigurationDocument, string portConfigFilePath)
        {
            // Expects EESPortConfig as the document root, which is how LoadInternal builds the
            // document.
            if (portConfigurationDocument == null)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_INVALID_PORTCONFIG_DOCUMENT, portConfigFilePath);
            }

            try
            {
                // Logging and OfflineMode keep their current values when the attribute is absent.
                // Convert.ToBoolean accepts "true" and "false" in any letter case, which covers
                // the lowercase text that XAttribute writes for a bool.
                var loggingAttribute = portConfigurationDocument.Element("EESPortConfig").Attribute("Logging");
                if (loggingAttribute != null)
                {
                    this.Logging = Convert.ToBoolean(loggingAttribute.Value);
                }

                var offlineModeAttribute = portConfigurationDocument.Element("EESPortConfig").Attribute("OfflineMode");
                if (offlineModeAttribute != null)
                {
                    this.OfflineMode = Convert.ToBoolean(offlineModeAttribute.Value);
                }

                // Drivers and PotentialMapping must each appear exactly once. SignalMapping may
                // appear at most once here; whether it is absent is checked per
                // HardwareConfiguration in ReadConfiguration.
                var configurations = portConfigurationDocument.Descendants("HardwareConfiguration");
                int driverscount = portConfigurationDocument.Descendants("Drivers").Count();
                if (driverscount > 1)
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_DUPLICATE_ELEMENT, "Drivers", portConfigFilePath);
                }

                if (driverscount < 1)
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_MISSING_ELEMENT, "Drivers", portConfigFilePath);
                }

                int potentialmappingcount = portConfigurationDocument.Descendants("PotentialMapping").Count();
                if (potentialmappingcount > 1)
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_DUPLICATE_ELEMENT, "PotentialMapping", portConfigFilePath);
                }

                if (potentialmappingcount < 1)
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_MISSING_ELEMENT, "PotentialMapping", portConfigFilePath);
                }

                int elementsignalmappingcount = portConfigurationDocument.Descendants("SignalMapping").Count();
                if (elementsignalmappingcount > 1)
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_DUPLICATE_ELEMENT, "SignalMapping", portConfigFilePath);
                }

                // Configurations are built first because ReadPotentials looks up each potential's
                // configuration by id. ReadSignals and ReadRealTimeConfiguration do not depend on
                // this order.
                foreach (XElement element in configurations)
                {
                    this.ReadConfiguration(portConfigFilePath, portConfigurationDocument, element, elementsignalmappingcount);
                }

                // Loaded items are added to the existing collections; nothing here clears
                // Configurations or Signals first, so loading into a used instance adds to what it
                // already holds.
                this.ReadSignals(portConfigurationDocument);
                this.ReadPotentials(portConfigurationDocument);
                this.ReadRealTimeConfiguration(portConfigurationDocument);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Creates one configuration from a HardwareConfiguration element. It reads ID,
        /// SignalListPath, DriverId and the optional EcuVersion, finds the Driver element with that
        /// ID, and fills a new configuration of the type that the DriverType names. The
        /// configuration is added to Configurations before its fields are set, and its Id is
        /// assigned last.
        /// </summary>
        private void ReadConfiguration(string portConfigFilePath, XDocument portConfigurationDocument, XElement hcelement, int elementsignalmappingcount)
        {
            // Holds every Driver element, whatever its DriverType.
            var rs232connections = portConfigurationDocument.Descendants("Driver");

            int ecuversion = 1;
            int configid = Convert.ToInt32(hcelement.Attribute("ID").Value);
            string signallistpath = hcelement.Attribute("SignalListPath").Value;
            int connectionid = Convert.ToInt32(hcelement.Attribute("DriverId").Value);

            // EcuVersion is optional. The default of 1 also applies to SCLXFSX configurations,
            // which are saved without it.
            XAttribute ecuattrib = hcelement.Attribute("EcuVersion");
            if (ecuattrib != null)
            {
                ecuversion = Convert.ToInt32(ecuattrib.Value);
            }

            // An empty SignalListPath is reported before any driver lookup.
            if (string.IsNullOrEmpty(signallistpath))
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_SIGNALLIST_INVALID_PATH, signallistpath, portConfigFilePath);
            }

            //  Select Corresponding RS232Driver element from <Drivers> element
            XElement driverelement = rs232connections.Single(x => x.Attribute("ID").Value == connectionid.ToString());
            // The Driver lookup compares ID texts after a round trip through int. Example:
            // DriverId "03" parses to 3 and matches only a Driver whose ID text is exactly "3".
            // Single throws when the driver ID is missing or duplicated.
            var drivertype = driverelement.Attribute("DriverType").Value;

            // Because this check sits here, it runs once per HardwareConfiguration, and a file
            // with none needs no SignalMapping.
            if (elementsignalmappingcount < 1)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_MISSING_ELEMENT, "SignalMapping", portConfigFilePath);
            }

            IDSConfigurationBase configuration = null;
            switch (drivertype)
            {
                case "RS232":
                    // For RS232 the signal list path and ECU version go straight into the new
                    // configuration, and a COMPort child is required.
                    configuration = this.Configurations.Add(ConfigurationType.MidSizeFullSizeVariant1);
                    FiuPortConfigMidSizeFullSizeVariant1Configuration rs232Configuration = configuration as FiuPortConfigMidSizeFullSizeVariant1Configuration;
                    rs232Configuration.SignalListFilePath = signallistpath;
                    rs232Configuration.ECUVersion = ecuversion;

                    XElement comelement = driverelement.Descendants("COMPort").FirstOrDefault();
                    if (comelement != null)
                    {
                        rs232Configuration.COMPort = comelement.Value;
                    }
                    else
                    {
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_FILE_INCOMPLETE, portConfigFilePath, "RS232Driver element missing : COMPort");
                    }
                    break;
                case "SCLX":
                    configuration = this.Configurations.Add(ConfigurationType.SCALEXIO);
                    FiuPortConfigSCALEXIOConfiguration sclxConfiguration = configuration as FiuPortConfigSCALEXIOConfiguration;
                    // For SCLX the SignalListPath attribute holds the RTA file path, matching how
                    // SerializeHardwareConfiguration writes it.
                    sclxConfiguration.RTAFilePath = signallistpath;

                    XElement platformElement = driverelement.Descendants(PlatformName).FirstOrDefault();
                    if (platformElement != null)
                    {
                        sclxConfiguration.PlatformName = platformElement.Value;
                    }
                    else
                    {
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_FILE_INCOMPLETE, portConfigFilePath, "SCLXDriver element missing : PlatformName");
                    }

                    XElement oaElement = driverelement.Descendants("OverrideAccess").FirstOrDefault();
                    // OverrideAccess is false when the element is missing; a present element has
                    // to hold text that Convert.ToBoolean accepts.
                    sclxConfiguration.OverrideAccess = (oaElement != null) && Convert.ToBoolean(oaElement.Value);
                    break;
                case "SCLXFSX":
                    configuration = this.Configurations.Add(ConfigurationType.SCALEXIOFSX);
                    FiuPortConfigSCALEXIOFSXConfiguration sclxFSXConfiguration = configuration as FiuPortConfigSCALEXIOFSXConfiguration;
                    sclxFSXConfiguration.SignalListFilePath = signallistpath;

                    XElement platformFSXElement = driverelement.Descendants(PlatformName).FirstOrDefault();
                    if (platformFSXElement != null)
                    {
                        sclxFSXConfiguration.PlatformName = platformFSXElement.Value;

                    }
                    else
                    {
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_FILE_INCOMPLETE, portConfigFilePath, "SCLXFSXDriver element missing : PlatformName");
                    }

                    // Supports the "ConfigurationName" attribute; i.e. set the ConfigurationName property of SCALEXIOFSXConfiguration
                    XAttribute additionalConfigAttribute = hcelement.Attribute(ConfigurationName);
                    // Only a present attribute sets ConfigurationName, so a missing one leaves the
                    // property at whatever the new configuration starts with.
                    if (additionalConfigAttribute != null)
                    {
                        sclxFSXConfiguration.ConfigurationName = additionalConfigAttribute.Value;
                    }

                    XElement oaFSXElement = driverelement.Descendants("OverrideAccess").FirstOrDefault();
                    sclxFSXConfiguration.OverrideAccess = (oaFSXElement != null) && Convert.ToBoolean(oaFSXElement.Value);
                    break;

                case "MitaVex2.0":
                    configuration = this.Configurations.Add(ConfigurationType.FullSizeVariant2);
                    FiuPortConfigFullSizeVariant2Configuration canconfiguration = configuration as FiuPortConfigFullSizeVariant2Configuration;
                    canconfiguration.SignalListFilePath = signallistpath;
                    canconfiguration.ECUVersion = ecuversion;
                    // CANAPIVersion is always set to MITAVEX10 on load. The stored DriverType
                    // "MitaVex2.0" is only the tag that GetConnections writes for that version.
                    canconfiguration.CANAPIVersion = MITAVEXVersion.MITAVEX10;

                    // CAN Driver specific elements
                    XElement interfaceElement = driverelement.Descendants("InterfaceName").FirstOrDefault();
                    if (interfaceElement != null)
                    {
                        // InterfaceName and VendorName are stored as enum descriptions by
                        // GetConnections. GetCANInterfaceName and GetCANVendorName convert them
                        // back and also accept a bare enum name.
                        canconfiguration.InterfaceName = this.GetCANInterfaceName(interfaceElement.Value);
                    }
                    else
                    {
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_FILE_INCOMPLETE, portConfigFilePath, "CANDriver element missing : InterfaceName");
                    }

                    XElement serialnoElement = driverelement.Descendants("SerialNumber").FirstOrDefault();
                    if (serialnoElement == null)
                    {
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_FILE_INCOMPLETE, portConfigFilePath, "CANDriver element missing : SerialNumber");
                    }
                    else
                    {
                        // A blank serial number is not assigned, so the configuration keeps the
                        // SerialNumber it was created with.
                        if (serialnoElement.Value.Trim().Length > 0)
                        {
                            canconfiguration.SerialNumber = serialnoElement.Value;
                        }
                    }

                    XElement channelElement = driverelement.Descendants("ChannelIdentifier").FirstOrDefault();
                    if (channelElement == null)
                    {
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_FILE_INCOMPLETE, portConfigFilePath, "CANDriver element missing : ChannelIdentifier");
                    }
                    else
                    {
                        // The channel text is taken as it is, even when empty.
                        canconfiguration.ChannelIdentifier = channelElement.Value;
                    }

                    XElement vendorNameElement = driverelement.Descendants("VendorName").FirstOrDefault();
                    if (vendorNameElement == null)
                    {
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_PORTCONFIG_FILE_INCOMPLETE, portConfigFilePath, "CANDriver element missing : VendorName");
                    }
                    else
                    {
                        canconfiguration.VendorName = this.GetCANVendorName(vendorNameElement.Value);
                    }

                    break;
                default:
                    // Any other DriverType text is reported with both the configuration id and the
                    // driver id, plus the file path.
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_HARDWARECONFIG_INVALID_DRIVER, configid, connectionid, portConfigFilePath);
                    break;
            }

            (configuration as FiuPortConfigConfigurationBase).Id = configid;
        }

        /// <summary>
        /// Adds one signal per Signal child of SignalMapping, in document order. ToList fixes the
        /// element set before Signals.Add runs, and with no SignalMapping element nothing is added.
        /// </summary>
        private void ReadSignals(XDocument portConfigurationDocument)
        {
            if (portConfigurationDocument.Descendants("SignalMapping").Any())
            {
                foreach (var signal in portConfigurationDocument.Descendants("SignalMapping").Elements("Signal").ToList())
                {
                    string signalname = signal.Attribute("MappingName").Value;
                    string ecuname = signal.Attribute("ECUName").Value;
                    string pinname = signal.Attribute("PinName").Value;

                    this.Signals.Add(signalname, ecuname, pinname);
                }
            }
        }

        /// <summary>
        /// Adds each Potential to the configuration whose Id equals HardwareConfigurationId, so
        /// ReadConfiguration must already have run for every HardwareConfiguration. The Type text
        /// goes through GetPotentialType, and an unrecognized value becomes (PotentialType)(-1)
        /// here instead of an error.
        /// </summary>
        private void ReadPotentials(XDocument portConfigurationDocument)
        {
            if (portConfigurationDocument.Descendants("PotentialMapping").Any())
            {
                foreach (var potential in portConfigurationDocument.Descendants("PotentialMapping").Elements("Potential").ToList())
                {
                    int id = Convert.ToInt32(potential.Attribute(FiuPortConfig.ID).Value);
                    string name = potential.Attribute("Name").Value;
                    PotentialType type = this.GetPotentialType(potential.Attribute("Type").Value);
                    int configId = Convert.ToInt32(potential.Attribute("HardwareConfigurationId").Value);

                    ((this.Configurations as FiuPortConfigConfigurations).GetConfigurationById(configId).Potentials as FiuPortConfigPotentials).Add(id, name, type);
                }
            }
        }

        private void ReadRealTimeConfiguration(XDocument portConfigurationDocument)
        {
            // SingleOrDefault throws if more than one RealTimeConfiguration element exists. When
            // there is none, nothing is touched and the backing field may stay null.
            XElement realTimeConfigurationElement = portConfigurationDocument.Descendants("RealTimeConfiguration").SingleOrDefault();
            if (realTimeConfigurationElement != null)
            {
                XAttribute platformNameAttribute = realTimeConfigurationElement.Attribute(FiuPortConfig.PlatformName);
                XAttribute systemDescriptionFilePathAttribute = realTimeConfigurationElement.Attribute("SystemDescriptionFilePath");
                if (platformNameAttribute != null)
                {
                    // Going through the property creates the real-time configuration on first use,
                    // so a loaded file with this element always yields a non-null field.
                    RealTimeConfiguration.PlatformName = platformNameAttribute.Value;
                }
                if (systemDescriptionFilePathAttribute != null)
                {
                    RealTimeConfiguration.SystemDescriptionFilePath = systemDescriptionFilePathAttribute.Value;
                }

                XElement tracingElement = realTimeConfigurationElement.Descendants("Tracing").SingleOrDefault();
                if (tracingElement != null)
                {
                    XAttribute tracingEnabled = tracingElement.Attribute("Enabled");
                    // Enabled is read without a null check, so a Tracing element has to carry it.
                    RealTimeConfiguration.Tracing.Enabled = Convert.ToBoolean(tracingEnabled.Value);

                    // ToDictionary keys the Variable elements by their Type text, and two
                    // Variables with the same Type throw an ArgumentException. Example: Types
                    // ActiveErrorSet, ErrorActivated, ErrorSwitching and Flags without Trigger
                    // pass this step, and the checks below report "Trigger" as missing.
                    var variableElements = tracingElement.Descendants("Variable")
                                               .ToDictionary(variableElement => variableElement.Attribute("Type").Value,
                                                             variableElement => variableElement.Attribute("Value").Value);
                    List<string> undefinedTraceVariableNames = new List<string>();
                    // Presence is tested with exact, case-sensitive names, while
                    // GetTraceVariableType matches ignoring case. A Type written as "trigger" is
                    // therefore reported as missing.
                    if (!variableElements.Keys.Contains("ActiveErrorSet"))
                    {
                        undefinedTraceVariableNames.Add("ActiveErrorSet");
                    }
                    if (!variableElements.Keys.Contains("ErrorActivated"))
                    {
                        undefinedTraceVariableNames.Add(("ErrorActivated"));
                    }
                    if (!variableElements.Keys.Contains("ErrorSwitching"))
                    {
                        undefinedTraceVariableNames.Add(("ErrorSwitching"));
                    }
                    if (!variableElements.Keys.Contains("Trigger"))
                    {
                        undefinedTraceVariableNames.Add(("Trigger"));
                    }
                    if (!variableElements.Keys.Contains("Flags"))
                    {
                        undefinedTraceVariableNames.Add(("Flags"));
                    }
                    if (undefinedTraceVariableNames.Count > 0)
                    {
                        // All missing names are joined with ", " into one report, so a single
                        // error lists every absent type.
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException(string.Format(Resource.TRACE_TYPES_UNDEFINED, string.Join(", ", undefinedTraceVariableNames)));
                    }

                    // Variable types other than the five map to -1 and fall into the default
                    // branch, where they are ignored.
                    foreach (var variableType in variableElements)
                    {
                        var variableValue = variableType.Value;

                        switch (GetTraceVariableType(variableType.Key))
                        {
                            case TraceVariableType.ActiveErrorSet: RealTimeConfiguration.Tracing.ActiveErrorSetVariable = variableValue; break;
                            case TraceVariableType.ErrorActivated: RealTimeConfiguration.Tracing.ErrorActivatedVariable = variableValue; break;
                            case TraceVariableType.ErrorSwitching: RealTimeConfiguration.Tracing.ErrorSwitchingVariable = variableValue; break;
                            case TraceVariableType.Flags: RealTimeConfiguration.Tracing.FlagsVariable = variableValue; break;
                            case TraceVariableType.Trigger: RealTimeConfiguration.Tracing.TriggerVariable = variableValue; break;
                            default: break;
                        }
                    }
                }

                XElement softwareTriggerElement = realTimeConfigurationElement.Descendants("SoftwareTrigger").SingleOrDefault();
                if (softwareTriggerElement != null)
                {
                    // '.' is set as the decimal separator regardless of the current culture.
                    // "0.25" parses to 0.25 on any machine, matching how
                    // SerializeRealTimeConfiguration writes the value.
                    NumberFormatInfo provider = new NumberFormatInfo();
                    provider.NumberDecimalSeparator = ".";

                    RealTimeConfiguration.SoftwareTrigger.PollingInterval = double.Parse(softwareTriggerElement.Attribute("PollingInterval").Value, provider);
                }

            }
        }

        /// <summary>
        /// Maps a trace type name to TraceVariableType ignoring case. Any other text returns
        /// (TraceVariableType)(-1), which matches none of the named cases in
        /// ReadRealTimeConfiguration.
        /// </summary>
        private TraceVariableType GetTraceVariableType(string variableType)
        {
            TraceVariableType type = (TraceVariableType)(-1);

            switch (variableType.ToLower())
            {
                case "erroractivated": type = TraceVariableType.ErrorActivated; break;
                case "activeerrorset": type = TraceVariableType.ActiveErrorSet; break;
                case "errorswitching": type = TraceVariableType.ErrorSwitching; break;
                case "flags": type = TraceVariableType.Flags; break;
                case "trigger": type = TraceVariableType.Trigger; break;
            }

            return type;
        }

        /// <summary>
        /// Known names match ignoring case. Other text goes to Enum.TryParse with ignoreCase, which
        /// also accepts a numeric string such as "5" as that underlying value; when that fails the
        /// result is (PotentialType)(-1). Example: "UBAT" lowercases to "ubat" and yields UBat.
        /// </summary>
        private PotentialType GetPotentialType(string potentialType)
        {
            PotentialType type = (PotentialType)(-1);

            switch (potentialType.ToLower())
            {
                case "potential": type = PotentialType.Potential; break;
                case "ubat": type = PotentialType.UBat; break;
                case "gnd": type = PotentialType.Gnd; break;
                default: if (!Enum.TryParse(potentialType, true, out type)) type = (PotentialType)(-1); break;
            }

            return type;
        }

        /// <summary>
        /// Builds the children of Drivers: one Driver element per distinct connection, numbered 0,
        /// 1, 2 and so on in enumeration order. A configuration whose connection was already seen
        /// adds no Driver and later shares the earlier one's ID. Example: RS232 on "COM3", then
        /// CAN, then RS232 on "com3" gives Driver 0 (COM3) and Driver 1 (CAN), because COM ports
        /// are compared ignoring case.
        /// </summary>
        private List<XElement> GetConnections()
        {
            List<XElement> lstconnectionelements = new List<XElement>();
            List<IDSConfigurationBase> processedConnectionCollection = new List<IDSConfigurationBase>();
            // id grows only when a Driver is written, so the Driver ids have no gaps.
            int id = 0;

            foreach (IDSConfigurationBase configuration in this.Configurations)
            {
                XElement connectionelement;
                if (configuration is FiuPortConfigMidSizeFullSizeVariant1Configuration)
                {
                    FiuPortConfigMidSizeFullSizeVariant1Configuration rs232Connection = configuration as FiuPortConfigMidSizeFullSizeVariant1Configuration;

                    // SingleOrDefault expects at most one earlier equal entry, which holds because
                    // a duplicate is never added to processedConnectionCollection.
                    if (processedConnectionCollection.Where(k => k is FiuPortConfigMidSizeFullSizeVariant1Configuration).SingleOrDefault(x => (x as FiuPortConfigMidSizeFullSizeVariant1Configuration).COMPort.ToLower() == rs232Connection.COMPort.ToLower()) == null)
                    {
                        connectionelement = new XElement("Driver",
                            new XAttribute("ID", id),
                            new XAttribute("DriverType", "RS232"),
                            new XElement("COMPort", rs232Connection.COMPort));
                        processedConnectionCollection.Add(rs232Connection);
                        lstconnectionelements.Add(connectionelement);
                        id++;
                    }
                }
                else if (configuration is FiuPortConfigFullSizeVariant2Configuration)
                {
                    FiuPortConfigFullSizeVariant2Configuration canconnection = configuration as FiuPortConfigFullSizeVariant2Configuration;

                    // Two CAN connections are the same when vendor, interface, serial number and
                    // channel all match; serial number and channel are compared as exact strings.
                    if (processedConnectionCollection.Where(k => k is FiuPortConfigFullSizeVariant2Configuration).SingleOrDefault(x => (x as FiuPortConfigFullSizeVariant2Configuration).VendorName == canconnection.VendorName
                                                                                                       && (x as FiuPortConfigFullSizeVariant2Configuration).InterfaceName == canconnection.InterfaceName
                                                                                                       && (x as FiuPortConfigFullSizeVariant2Configuration).SerialNumber == canconnection.SerialNumber
                                                                                                       && (x as FiuPortConfigFullSizeVariant2Configuration).ChannelIdentifier == canconnection.ChannelIdentifier) == null)
                    {
                        if (canconnection.CANAPIVersion == MITAVEXVersion.MITAVEX10)
                        {
                            // Vendor and interface are written as the text of their Description
                            // attribute, looked up by member name. Indexing [0] means every member
                            // used here must carry a Description attribute.
                            string vendorname = ((DescriptionAttribute)canconnection.VendorName.GetType().GetMember(canconnection.VendorName.ToString())[0].GetCustomAttributes(typeof(DescriptionAttribute), false)[0]).Description;
                            string interfacename = ((DescriptionAttribute)canconnection.InterfaceName.GetType().GetMember(canconnection.InterfaceName.ToString())[0].GetCustomAttributes(typeof(DescriptionAttribute), false)[0]).Description;

                            connectionelement = new XElement("Driver",
                                new XAttribute("ID", id),
                                new XAttribute("DriverType", "MitaVex2.0"),
                                new XElement("VendorName", vendorname),
                                new XElement("InterfaceName", interfacename),
                                new XElement("ChannelIdentifier", canconnection.ChannelIdentifier),
                                new XElement("SerialNumber", canconnection.SerialNumber));

                            processedConnectionCollection.Add(canconnection);
                            lstconnectionelements.Add(connectionelement);
                            id++;
                        }
                        else
                        {
                            // Only MITAVEX10 can be saved. Any other API version aborts the whole
                            // save.
                            EESPortConfigExceptionHandler.ThrowEESPortConfigException(string.Format(Resource.FiuPortConfig_GetConnections_The_following_CAN_API_Type_is_not_supported__0__, canconnection.CANAPIVersion));
                        }
                    }
                }
                else if (configuration is FiuPortConfigSCALEXIOConfiguration)
                {
                    FiuPortConfigSCALEXIOConfiguration sclxconnection = configuration as FiuPortConfigSCALEXIOConfiguration;

                    // SCLX and SCLXFSX drivers are distinct per platform name, compared ignoring
                    // case. An SCLX and an SCLXFSX configuration with the same platform name still
                    // get separate drivers, because each test filters by its own type.
                    if (processedConnectionCollection.Where(k => k is FiuPortConfigSCALEXIOConfiguration).SingleOrDefault(x => (x as FiuPortConfigSCALEXIOConfiguration).PlatformName.ToLower() == sclxconnection.PlatformName.ToLower()) == null)
                    {
                        connectionelement = new XElement("Driver",
                            new XAttribute("ID", id),
                            new XAttribute("DriverType", "SCLX"),
                            new XElement(PlatformName, sclxconnection.PlatformName),
                            new XElement("OverrideAccess", sclxconnection.OverrideAccess));

                        processedConnectionCollection.Add(sclxconnection);
                        lstconnectionelements.Add(connectionelement);
                        id++;
                    }
                }
                else
                {
                    FiuPortConfigSCALEXIOFSXConfiguration scalexiofsxConfiguration = configuration as FiuPortConfigSCALEXIOFSXConfiguration;

                    if (scalexiofsxConfiguration != null)
                    {
                        if (processedConnectionCollection.Where(k => k is FiuPortConfigSCALEXIOFSXConfiguration).SingleOrDefault(x => (x as FiuPortConfigSCALEXIOFSXConfiguration).PlatformName.ToLower() == scalexiofsxConfiguration.PlatformName.ToLower()) == null)
                        {
                            // The empty-name test runs only for a platform name not seen before,
                            // so it is not repeated for duplicates.
                            if (string.IsNullOrEmpty(scalexiofsxConfiguration.PlatformName))
                            {
                                EESPortConfigExceptionHandler.ThrowEESPortConfigException(string.Format(Resource.PlatformNameIsEmpty));
                            }

                            connectionelement = new XElement("Driver",
                                new XAttribute("ID", id),
                                new XAttribute("DriverType", "SCLXFSX"),
                                new XElement(PlatformName, scalexiofsxConfiguration.PlatformName),
                                new XElement("OverrideAccess", scalexiofsxConfiguration.OverrideAccess));

                            processedConnectionCollection.Add(scalexiofsxConfiguration);
                            lstconnectionelements.Add(connectionelement);
                            id++;
                        }
                    }
                    else
                    {
                        // Any configuration of another type stops the whole save through the
                        // surrounding Save catch.
                        EESPortConfigExceptionHandler.ThrowEESPortConfigException("Invalid driver type.");
                    }
                }
            }

            return lstconnectionelements;
        }

        /// <summary>
        /// Converts stored text back to a CANInterfaceNames value by walking the enum's public
        /// fields in order. A field with a Description matches only on that description, and a
        /// field without one matches on its own name. The first hit is returned; text that matches
        /// nothing is reported, and the fixed value after the report is returned only if the report
        /// call returns.
        /// </summary>
        private CANInterfaceNames GetCANInterfaceName(string canInterfaceNameDescription)
        {
            Type canEnumType = typeof(CANInterfaceNames);

            if (!canEnumType.IsEnum)
            {
                throw new InvalidOperationException();
            }

            foreach (var enumField in canEnumType.GetFields())
            {
                var descriptionAttribute = Attribute.GetCustomAttribute(enumField, typeof(DescriptionAttribute)) as DescriptionAttribute;
                if (descriptionAttribute != null)
                {
                    if (descriptionAttribute.Description == canInterfaceNameDescription)
                    {
                        return (CANInterfaceNames)enumField.GetValue(null);
                    }
                }
                else
                {
                    // Resolve old version of mapping by enum name instead of by description, for backward compatibility
                    if (enumField.Name == canInterfaceNameDescription)
                    {
                        return (CANInterfaceNames)enumField.GetValue(null);
                    }
                }
            }

            EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.INVALID_CAN_INTERFACETYPE, canInterfaceNameDescription);
            return CANInterfaceNames.CANInterface1;
        }

        /// <summary>
        /// The same description-or-name lookup as GetCANInterfaceName, applied to CANVendorNames,
        /// with the same error resource and a fixed fallback value after the report.
        /// </summary>
        private CANVendorNames GetCANVendorName(string canVendorNameDescription)
        {
            Type canEnumType = typeof(CANVendorNames);

            if (!canEnumType.IsEnum)
            {
                throw new InvalidOperationException();
            }

            foreach (var enumField in canEnumType.GetFields())
            {
                var descriptionAttribute = Attribute.GetCustomAttribute(enumField, typeof(DescriptionAttribute)) as DescriptionAttribute;
                if (descriptionAttribute != null)
                {
                    if (descriptionAttribute.Description == canVendorNameDescription)
                    {
                        return (CANVendorNames)enumField.GetValue(null);
                    }
                }
                else
                {
                    // Resolve old version of mapping by enum name instead of by description, for backward compatibility
                    if (enumField.Name == canVendorNameDescription)
                    {
                        return (CANVendorNames)enumField.GetValue(null);
                    }
                }
            }

            EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.INVALID_CAN_INTERFACETYPE, canVendorNameDescription);
            return CANVendorNames.TorneTec;
        }

        /// <summary>
        /// Returns the Description text of an enum value, or the value's name when it has none.
        /// GetField needs the value to be a single named member, not a combination.
        /// </summary>
        private string GetEnumDescription(Enum value)
        {
            DescriptionAttribute[] attributes = (DescriptionAttribute[])value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);

            if (attributes.Length == 0)
            {
                return value.ToString();
            }

            return attributes[0].Description;
        }

        #endregion

        #region code-fragment - INotifyPropertyChanged implementation
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="E:PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        public void OnPropertyChanged(string propertyName)
        {
            // The event is raised only when there are subscribers; the sender is this port config.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
        #endregion

        // ------------------------------------------------------------------
        // IDispoable members 
        // ------------------------------------------------------------------

        #region code-fragment - IDisposable implementation

        /// <summary>
        /// Executes user-defined tasks that are associated with
        /// freeing, releasing, or helping resetting unmanaged 
        /// resources.
        /// </summary>
        public void Dispose()
        {
            // Dispose(true) has no work to do in this class, and SuppressFinalize keeps the usual
            // pattern for derived classes that override it.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Executes user-defined tasks that are associated with 
        /// disposing and freeing  resources. 
        /// </summary>
        /// <param name="disposing">Should the free managed resources part.</param>
        /// <remarks>
        /// This method disposes the managed (depends from disposing) 
        /// and unmanaged resources. 
        /// In including the disposing parameter, it can be used both 
        /// when implementing the Dispose method, and in a finalizer.
        /// If disposing equals true, the method has been called 
        /// directly or indirectly by a user's code. 
        /// In this case both managed and unmanaged resources can be 
        /// disposed. 
        /// If disposing equals false, the method has been called by 
        /// the runtime from inside the finalizer, and only references 
        /// unmanaged resources. 
        /// </remarks>
        protected virtual void Dispose(bool disposing)
        {
        }

        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }

        #endregion

        #region RealTimeConfiguration

        /// <summary>
        /// <see cref="IDSRealTimeConfiguration">RealTimeConfiguration</see>
        /// </summary>
        public IDSRealTimeConfiguration RealTimeConfiguration
        {
            get
            {
                // Created on first access, so this property never returns null. That first access
                // is also what makes the backing field non-null for
                // SerializeRealTimeConfiguration.
                if (this.realTimeConfiguration == null)
                {
                    this.realTimeConfiguration = new RealTimeConfiguration();
                }
                return this.realTimeConfiguration;
            }
        }
        #endregion
    }
}
