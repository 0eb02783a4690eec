/*
 * Holds the EES ports of one port manager and round-trips them through an XML string. The
 * constructor links a new EESPortsModelCollection back to this object and stores the parent
 * manager, whose ProjectDirectoryPath is the base of every path resolved on import.
 * ExportEesPortsModels walks the collection, saving each writable error configuration to disk, and
 * writes one EESPort element per port with its port configurations and error configurations.
 * ImportEesPortsModels reads that shape back and skips ports and files that no longer exist under
 * the project directory. It then restores the active configuration, loads the error configurations
 * and reopens ports that were open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Linq;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Represents the EESPorts of the EESporManagerModel. Main element in the testbench model.
    /// </summary>
    public class EESPortsModel
    {
        #region Constructors

        /// <summary>
        /// Only this assembly can call this constructor. The ports collection gets a back-reference
        /// to this instance, and ConfiguredEesPortModels starts as an empty collection rather than
        /// null.
        /// </summary>
        internal EESPortsModel(EESPortManagerModel parentEESPortManagerModel)
        {
            EESPortsModelCollection = new EESPortsModelCollection(this);
            ParentEESPortManagerModel = parentEESPortManagerModel;
            ConfiguredEesPortModels = [];
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the fixed name.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESPortsModel_Name", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESPortsModel_Name", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(469762155)]
        public string Name => "XIL API EESPorts";

        #endregion Properties

        /// <summary>
        /// Gets or sets the parent <see cref="EESPortManagerModel"/> that contains the <see cref="EESPortsModel"/>.
        /// </summary>
        [Browsable(false)]
        public EESPortManagerModel ParentEESPortManagerModel { get; private set; }

        /// <summary>
        /// Gets or sets the contained <see cref="EESPortsModelCollection"/>.
        /// </summary>
        [Browsable(false)]
        public EESPortsModelCollection EESPortsModelCollection { get; private set; }

        [Browsable(false)]
        public System.Collections.ObjectModel.ObservableCollection<EESPortModel> ConfiguredEesPortModels { get; internal set; }

        /// <summary>
        /// Returns indented XML without a declaration, shaped as EESPorts &gt; EESPort (IsOpen)
        /// &gt; Name, vendor and version elements, PortConfigurations and ErrorConfigurations.
        /// Export first saves every error configuration that is not ReadOnly to its FilePath. An
        /// empty collection yields an empty EESPorts element.
        /// </summary>
        public string ExportEesPortsModels()
        {
            System.Text.StringBuilder stb = new();

            XmlWriterSettings xmlSettings = new();
            xmlSettings.OmitXmlDeclaration = true;
            xmlSettings.Indent = true;

            // The writer is disposed before stb.ToString is read at the end, so all buffered
            // output has been flushed into the builder.
            using (XmlWriter writer = XmlWriter.Create(stb, xmlSettings))
            {
                XDocument xDocument = new();
                xDocument.Declaration = new XDeclaration("1.0", "utf-8", "yes");

                XElement eesPortsXmlEl = new("EESPorts");

                // EESPorts
                foreach (EESPortModel eesPort in EESPortsModelCollection)
                {
                    XElement eesPortXmlEl = new("EESPort");

                    // A bool attribute is written as "true" or "false" text, which
                    // Convert.ToBoolean accepts on import.
                    eesPortXmlEl.Add(new XAttribute("IsOpen", eesPort.IsOpen));
                    eesPortXmlEl.Add(new XElement("Name", eesPort.Name));

                    eesPortXmlEl.Add(new XElement("VendorName", eesPort.VendorName));
                    eesPortXmlEl.Add(new XElement("ProductName", eesPort.ProductName));
                    eesPortXmlEl.Add(new XElement("ProductVersion", eesPort.ProductVersion));
                    // A null property produces an empty element, which import reads back as an
                    // empty string. On import, the version fields are replaced anyway when the
                    // vendor matches the supported vendor.
                    eesPortXmlEl.Add(new XElement("XilApiVersion", eesPort.XilApiVersion));

                    // EESPortConfigurations
                    XElement eesPortConfigrationsXmlEl = new("PortConfigurations");
                    eesPortXmlEl.Add(eesPortConfigrationsXmlEl);

                    foreach (var eesPortConfig in eesPort.EESPortConfigsModel.EESPortConfigsModelCollection)
                    {
                        XElement eesPortConfigXmlEl = new("PortConfiguration");
                        eesPortConfigXmlEl.Add(new XAttribute("IsActive", eesPortConfig.IsActive));
                        // Import rebuilds the path from this file name for the vendor checked by
                        // VendorIsTornetec and uses OriginalFilePath for every other vendor, so
                        // both values are written.
                        eesPortConfigXmlEl.Add(new XElement("FileName", eesPortConfig.FileName));
                        eesPortConfigXmlEl.Add(new XElement("OriginalFilePath", eesPortConfig.OriginalFilePath));
                        eesPortConfigrationsXmlEl.Add(eesPortConfigXmlEl);
                    }

                    // Error configurations
                    XElement errorConfigurationsCollectionXmlEl = new("ErrorConfigurations");
                    eesPortXmlEl.Add(errorConfigurationsCollectionXmlEl);

                    foreach (var errorConfig in eesPort.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
                    {
                        // Save error configuration.
                        if (!errorConfig.ReadOnly)
                        {
                            // Saving happens before the element is written, so the exported
                            // FileName refers to a file with current contents. Read-only
                            // configurations are not written. A failed save throws out of the
                            // export and nothing is returned.
                            errorConfig.Save(errorConfig.FilePath, true, false);
                        }

                        // The file name is the element's text, not an attribute. Import reads it
                        // with a string cast and resolves it under the project directory and the
                        // port name.
                        XElement errorConfigXmlEl = new("ErrorConfiguration", errorConfig.FileName);
                        errorConfigXmlEl.Add(new XAttribute("IsOpen", errorConfig.IsOpen));
                        // XAttribute rejects a null value, so a null key or placement is written
                        // as an empty string and comes back from import as an empty string, not
                        // null.
                        errorConfigXmlEl.Add(new XAttribute("DocumentKey", errorConfig.DocumentKey ?? string.Empty));
                        errorConfigXmlEl.Add(new XAttribute("Placement", errorConfig.Placement ?? string.Empty));
                        errorConfigurationsCollectionXmlEl.Add(errorConfigXmlEl);
                    }

                    eesPortsXmlEl.Add(eesPortXmlEl);
                }

                xDocument.Add(eesPortsXmlEl);
                xDocument.Save(writer);
            }

            return stb.ToString();
        }

        public void ImportEesPortsModels(string xmlString, string supportedVendorName, string supportedProductName, string supportedProductVersion, string supportedXilVersion)
        {
            // XDocument.Parse is outside every try block, so malformed XML throws to the caller
            // before any port is added. Descendants matches EESPort elements at any depth.
            IEnumerable<XElement> eesPortXmlEls = XDocument.Parse(xmlString).Descendants("EESPort");

            foreach (var eesPortXmlEl in eesPortXmlEls)
            {
                // Any exception in this block abandons only the current port, and the loop moves
                // on. If the exception comes after the port was added to the collection below, the
                // port stays in the collection.
                try
                {
                    bool isOpen = false;

                    var isOpenAttr = eesPortXmlEl.Attribute("IsOpen");
                    // A missing or empty IsOpen attribute means closed. Text that
                    // Convert.ToBoolean cannot parse throws and drops the port.
                    if (isOpenAttr != null && !string.IsNullOrEmpty(isOpenAttr.Value))
                    {
                        isOpen = Convert.ToBoolean(eesPortXmlEl.Attribute("IsOpen").Value);
                    }

                    // A missing Name element yields null, which makes Path.Combine throw, so the
                    // port is dropped. For example, with project directory Proj and name Port1,
                    // the directory Proj/Port1 must exist or the port is skipped.
                    string eesPortName = (string)eesPortXmlEl.Element("Name");
                    string eesPortDirectoryPath = System.IO.Path.Combine(this.ParentEESPortManagerModel.ProjectDirectoryPath, eesPortName);

                    if (string.IsNullOrEmpty(eesPortDirectoryPath) || !System.IO.Directory.Exists(eesPortDirectoryPath))
                    {
                        continue;
                    }

                    string vendorName = (string)eesPortXmlEl.Element("VendorName");
                    string productName = (string)eesPortXmlEl.Element("ProductName");
                    string productVersion = (string)eesPortXmlEl.Element("ProductVersion");
                    string xilApiVersion = (string)eesPortXmlEl.Element("XilApiVersion") ?? string.Empty;

                    // For ports of the supported vendor, the product name, product version and XIL
                    // API version from the XML are replaced by the values passed in. Other vendors
                    // keep what the XML holds: a missing XilApiVersion becomes empty and other
                    // missing elements become null.
                    if (vendorName == supportedVendorName)
                    {
                        productName = supportedProductName;
                        productVersion = supportedProductVersion;
                        xilApiVersion = supportedXilVersion;
                    }

                    // This call throws when a port with the same name is already in the
                    // collection, so the outer catch drops a duplicate port.
                    EESPortModel newEesPortModel = this.EESPortsModelCollection.CreateEESPortModel(eesPortName, vendorName, productName, productVersion, xilApiVersion);

                    EESPortConfigModel activeEesPortConfigModel = null;

                    // Each configuration has its own try block, so a bad entry is skipped without
                    // losing the port.
                    foreach (XElement eesPortConfigXmlEl in eesPortXmlEl.Descendants("PortConfiguration"))
                    {
                        try
                        {
                            string eesPortConfigFileName = (string)eesPortConfigXmlEl.Element("FileName");
                            string eesPortConfigOriginalFilePath = (string)eesPortConfigXmlEl.Element("OriginalFilePath");
                            string eesPortConfigFilePath = eesPortConfigOriginalFilePath;

                            if (newEesPortModel.VendorIsTornetec)
                            {
                                eesPortConfigFilePath = System.IO.Path.Combine(this.ParentEESPortManagerModel.ProjectDirectoryPath, eesPortName, eesPortConfigFileName);
                            }

                            // A configuration whose resolved file no longer exists is skipped
                            // without any message.
                            if (string.IsNullOrEmpty(eesPortConfigFilePath) || !System.IO.File.Exists(eesPortConfigFilePath))
                            {
                                continue;
                            }

                            EESPortConfigModel eesPortConfigModel = newEesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.CreateEESPortConfigModel(eesPortConfigFilePath, eesPortConfigOriginalFilePath);

                            // A missing IsActive attribute throws here, after the model was
                            // created but before Add, so that configuration is left out. When
                            // several entries are marked active, the last one wins: with entries
                            // A(true) and B(true), B is activated.
                            if (Convert.ToBoolean(eesPortConfigXmlEl.Attribute("IsActive").Value))
                            {
                                activeEesPortConfigModel = eesPortConfigModel;
                            }

                            newEesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.Add(eesPortConfigModel);
                        }
                        catch (Exception)
                        {
                        }
                    }

                    if (activeEesPortConfigModel != null)
                    {
                        // Activation runs once, after all configurations are in the port's
                        // collection and before the port joins EESPortsModelCollection.
                        activeEesPortConfigModel.SetAsActiveEESPortConfig();
                    }

                    // The port is added before its error configurations are loaded, so it stays in
                    // the collection even if every error configuration fails.
                    this.EESPortsModelCollection.Add(newEesPortModel);

                    // ErrorConfigurations
                    foreach (XElement errorConfigXmlEl in eesPortXmlEl.Descendants("ErrorConfiguration"))
                    {
                        try
                        {
                            // The explicit string cast reads the element text, which is the file
                            // name written by export.
                            string errorConfigFileName = (string)errorConfigXmlEl;
                            // IsOpen is required here. A missing attribute throws and skips only
                            // this error configuration.
                            bool errorConfigIsOpen = Convert.ToBoolean(errorConfigXmlEl.Attribute("IsOpen").Value);

                            // An absent DocumentKey or Placement stays null, while a present but
                            // empty value stays an empty string.
                            string errorConfigDocumentKey = null;
                            var docKeyAttr = errorConfigXmlEl.Attribute("DocumentKey");
                            if (docKeyAttr != null)
                            {
                                errorConfigDocumentKey = docKeyAttr.Value;
                            }

                            string errorConfigPlacement = null;
                            var placementAttr = errorConfigXmlEl.Attribute("Placement");
                            if (placementAttr != null)
                            {
                                errorConfigPlacement = placementAttr.Value;
                            }

                            // Error configuration files are always resolved under the project
                            // directory and the port name, whatever the vendor.
                            errorConfigFileName = System.IO.Path.Combine(this.ParentEESPortManagerModel.ProjectDirectoryPath, eesPortName, errorConfigFileName);

                            if (string.IsNullOrEmpty(errorConfigFileName) || !System.IO.File.Exists(errorConfigFileName))
                            {
                                continue;
                            }

                            ErrorConfigurationModel errorConfigModel = newEesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.LoadErrorConfigurationModel(errorConfigFileName);

                            errorConfigModel.IsOpen = errorConfigIsOpen;
                            errorConfigModel.DocumentKey = errorConfigDocumentKey;
                            errorConfigModel.Placement = errorConfigPlacement;
                            // IsModified is cleared after the three assignments, so any modified
                            // flag those setters raise is reset and the freshly loaded file counts
                            // as unchanged.
                            errorConfigModel.IsModified = false;

                            newEesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.Add(errorConfigModel);
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // If EESPort was open than reopen it, if also the at least one PortConfiguration is active.
                    if (isOpen && newEesPortModel != null && activeEesPortConfigModel != null)
                    {
                        // The port is reopened only when the XML marked it open and an active
                        // configuration was found. An exception from Open lands in the outer catch
                        // with the port already in the collection.
                        newEesPortModel.Open();
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
