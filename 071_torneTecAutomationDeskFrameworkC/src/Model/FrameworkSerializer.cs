/*
 * Loads a framework configuration XML file and the mapping XML files it lists, spreads their
 * entries over the tab collections of DataContainer, and on save regroups those entries into files
 * again. Each loaded entry is tagged with the relative path of its mapping file, and SaveMapping,
 * ChangeMappingFilePath and CloseMapping find entries by that tag. The static mappingFiles list,
 * ConfigFilePath and DefaultMappingFilePath are shared state, and relative paths are resolved
 * against the folder of ConfigFilePath, so that path must be set before mappings are loaded or
 * saved. Loading runs LoadFrameworkConfiguration, then ports, then LoadMapping and
 * GetMappingObjectFromFile for each listed file; saving runs SaveFrameworkConfiguration, which
 * writes the configuration and then calls SaveMapping for each file. Helpers convert paths between
 * absolute and relative form, pick free file names, read installed testbench descriptions, build
 * port configuration files and show file dialogs.
 */
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model
{
    /// <summary>
    /// All state is static and shared by every caller: the loaded mapping file list, the
    /// configuration path, the default mapping path, the remembered dialog folders and the schema
    /// and serializer caches. ClearAllData resets only the first three, so dialog folders and
    /// caches last for the life of the process.
    /// </summary>
    internal static class FrameworkSerializer
    {
        /// <summary>
        /// Contains all information about which files are imported
        /// </summary>
        private static readonly ObservableCollection<MappingFile> mappingFiles = new ObservableCollection<MappingFile>();

        /// <summary>
        /// Saves the last directory where a file was opened from for each file type
        /// </summary>
        private static Dictionary<DialogFileType, string> FileDirectories { get; } = new Dictionary<DialogFileType, string>();

        /// <summary>
        /// Backing field, so that the ConfigFilePath setter can raise ConfigFilePathChanged after
        /// it stores the value.
        /// </summary>
        private static string internalConfigFilePath;

        /// <summary>
        /// Mapping serializers per namespace, reused for every mapping file that is read
        /// </summary>
        private static readonly Dictionary<string, XmlSerializer> mappingSerializers = new Dictionary<string, XmlSerializer>();

        /// <summary>
        /// Fires when ConfigFilePath changes
        /// </summary>
        public static event ConfigFilePathChangedEventHandler ConfigFilePathChanged;

        #region Public Properties
        /// <summary>
        /// The absolute path of the current framework configuration file
        /// </summary>
        public static string ConfigFilePath
        {
            get => internalConfigFilePath;
            // The event fires on every assignment, even when the value is unchanged or is the
            // empty string written by ClearAllData. LoadFrameworkConfiguration assigns it after
            // clearing data and before loading mappings, so handlers see the new path while no
            // mapping is loaded yet.
            set
            {
                internalConfigFilePath = value;
                ConfigFilePathChanged?.Invoke();
            }
        }

        /// <summary>
        /// The path of the default mapping file
        /// </summary>
        public static string DefaultMappingFilePath { get; private set; }

        /// <summary>
        /// Decides whether XML Schema validation should be used for framework configuration and mapping files
        /// </summary>
        public static bool IgnoreSchema { get; set; }

        /// <summary>
        /// The list of XML Schemas read from the local folder
        /// </summary>
        public static XmlSchemaSet SchemaCache { get; set; }
        #endregion

        #region Open Files
        /// <summary>
        /// Loads the framework configuration from the provided XML file
        /// </summary>
        /// <param name="configFilePath">The path of the XML file</param>
        public static void LoadFrameworkConfiguration(string configFilePath)
        {
            // The previous EnableCheck value is kept here and restored in the finally block, so
            // that every early return and every exception puts it back. The flag stays false while
            // ports and mapping entries are added one by one.
            bool enableCheck = ConsistencyCheck.EnableCheck;
            ConsistencyCheck.EnableCheck = false;
            try
            {
                // A null or empty path returns without touching the loaded data.
                if (string.IsNullOrEmpty(configFilePath))
                {
                    return;
                }

                // A missing file only logs a warning. The current configuration stays loaded,
                // because DataContainer.ClearAll has not run yet.
                if (!File.Exists(configFilePath))
                {
                    ExceptionHandler.LogWarning(string.Format(Properties.Resources.DialogMessageFileNotFound, configFilePath), Properties.Resources.DialogTitleFileNotFound);
                    return;
                }

                FrameworkConfiguration frameworkConfiguration;

                // Unless IgnoreSchema is set, the settings validate against the cached schemas. No
                // validation handler is attached, so schema errors come out as exceptions from
                // ReadXml and reach the catch below.
                XmlReaderSettings settings = GetXmlReaderSettings();
                
                using (XmlReader reader = XmlReader.Create(configFilePath, settings))
                {
                    try
                    {
                        frameworkConfiguration = new FrameworkConfiguration();
                        frameworkConfiguration.ReadXml(reader);
                    }
                    catch (Exception ex)
                    {
                        // The warning text joins the resource message with the exception message
                        // and the inner message; the last line is empty when there is no inner
                        // exception. Returning here also leaves the earlier data in place.
                        ExceptionHandler.LogWarning($"{string.Format(Properties.Resources.DialogMessageInvalidFrameworkConfig, configFilePath)}\n\n{ex.Message}\n{ex.InnerException?.Message}", Properties.Resources.DialogTitleInvalidFrameworkConfig);
                        return;
                    }
                }

                if (frameworkConfiguration == null)
                {
                    return;
                }


                // Data is cleared only after the file has parsed. ConfigFilePath is then set
                // before any mapping loads, because LoadMapping, GetAbsoluteFilePath and
                // GetRelativeFilePath resolve relative paths against it.
                DataContainer.ClearAll();

                ConfigFilePath = configFilePath;

                // Each port definition is wrapped and added to the ports tab in file order. A
                // missing PortDefinitionList or Items collection just yields no ports.
                if (frameworkConfiguration.PortDefinitionList?.Items != null)
                {
                    foreach (PortDefinition port in frameworkConfiguration.PortDefinitionList.Items)
                    {
                        PortDefinitionTypeWrapper wrapper = new PortDefinitionTypeWrapper(port);
                        DataContainer.GetDataItem(Properties.Resources.TabPortsLabel).Data.Add(wrapper);
                        // Only MA ports whose vendor name contains the torneTec vendor get their
                        // variable description imported.
                        if (wrapper.TypeString == Properties.Resources.PortTypeMAPort && wrapper.VendorName?.Contains(Properties.Resources.VendorTornetec) == true)
                        {
                            // automatically import the vdf file from the sdf referenced by torneTec port configurations                            
                            string congfigFilePath = ExtractVariableDescriptionFromConfiguration(wrapper.PortConfigurationFile);
                            if (!string.IsNullOrEmpty(congfigFilePath))
                            {
                                // Import gets the resolved description path and the port Id. A
                                // null or empty result from the extraction, which was already
                                // warned about there, skips the import.
                                LANRANEXAccess.Import(congfigFilePath, wrapper.Id);
                            }
                        }
                    }
                }

                // Mapping files load in the listed order, with Value passed as path and Name as
                // display name. LoadMapping skips paths that are already loaded, so the last
                // listed file that loads becomes DefaultMappingFilePath.
                if (frameworkConfiguration.MappingFileList != null)
                {
                    foreach (MappingFile mappingFile in frameworkConfiguration.MappingFileList)
                    {
                        LoadMapping(mappingFile.Value, mappingFile.Name);
                    }
                }

                // LoadMapping sets the modified flag for each file it loads, so the flag is
                // cleared only here, after everything is in. A configuration that was just opened
                // therefore starts unmodified.
                DataContainer.SetModifiedFlag(false);
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown. Whatever was added to the data container
                // before the error stays there.
                ExceptionHandler.LogException(ex);
            }
            finally
            {
                ConsistencyCheck.EnableCheck = enableCheck;
            }
        }

        /// <summary>
        /// Loads a mapping file from the given path
        /// </summary>
        /// <param name="mappingFilePath">The path of the mapping file</param>
        /// <param name="name">The name of the mapping file</param>
        public static void LoadMapping(string mappingFilePath, string name = null)
        {
            try
            {
                // The check compares relative forms, so the same file given once as an absolute
                // path and once as a relative path loads only once. A repeated load returns
                // silently.
                if (IsMappingFileLoaded(mappingFilePath))
                {
                    return;
                }
                
                // The absolute path is used to read from disk; the relative path becomes Value and
                // the source tag of every entry. Example: with ConfigFilePath C:\P\F.xml, the
                // input C:\P\Maps\E.xml gives Maps\E.xml, and with no name given, Name becomes E.
                string absolutePath = GetAbsoluteFilePath(mappingFilePath, null);
                string relativePath = GetRelativeFilePath(mappingFilePath);
                name = string.IsNullOrEmpty(name) ? Path.GetFileNameWithoutExtension(absolutePath) : name;
                
                if (!File.Exists(absolutePath))
                {
                    ExceptionHandler.LogWarning(string.Format(Properties.Resources.DialogMessageFileNotFoundSkipping, absolutePath), Properties.Resources.DialogTitleFileNotFound);
                    return;
                }

                // Every file registered here starts with IsAbsolutePath false and Modified false;
                // the entry counts are filled in further down.
                MappingFile mappingFile = new MappingFile
                {
                    IsAbsolutePath = false,
                    Name = name,
                    Value = relativePath,
                    Modified = false
                };

                // Errors from opening, validating or deserialising the file happen before the
                // inner try. They reach the outer handler at the end and are logged as general
                // exceptions, not shown as the invalid mapping warning.
                Mapping mapping = GetMappingObjectFromFile(absolutePath);

                if (mapping != null)
                {
                    try
                    {
                        // Each label gets the source tag and the Description of its list copied
                        // onto it. SaveMapping drops the list wrappers and rebuilds them by
                        // grouping the entries on these fields.
                        if (mapping.FrameworkLabelList != null)
                        {
                            foreach (FrameworkLabelList list in mapping.FrameworkLabelList)
                            {
                                if (list.FrameworkLabels != null)
                                {
                                    foreach (FrameworkLabel conf in list.FrameworkLabels)
                                    {
                                        conf.SourceFile = relativePath;
                                        conf.ListDescription = list.Description;
                                        DataContainer.GetDataItem(Properties.Resources.TabFrameworkLabel).Data.Add(conf);
                                    }
                                }
                            }

                            // The count covers all lists, and a list without FrameworkLabels
                            // counts as zero. For example, lists with 3 labels, no labels and 2
                            // labels give 5.
                            mappingFile.FrameworkLabelCount = mapping.FrameworkLabelList.Sum(list => list.FrameworkLabels?.Count ?? 0);
                        }

                        // Testbench labels also take the PortId of their list. SaveMapping groups
                        // on PortId and description together to rebuild the lists.
                        if (mapping.TestbenchLabelList != null)
                        {
                            foreach (TestbenchLabelList list in mapping.TestbenchLabelList)
                            {
                                if (list.TestbenchLabels != null)
                                {
                                    foreach (TestbenchLabel conf in list.TestbenchLabels)
                                    {
                                        conf.SourceFile = relativePath;
                                        conf.PortId = list.PortId;
                                        conf.ListDescription = list.Description;
                                        DataContainer.GetDataItem(Properties.Resources.TabTestbenchLabel).Data.Add(conf);
                                    }
                                }
                            }

                            mappingFile.TestbenchLabelCount = mapping.TestbenchLabelList.Sum(list => list.TestbenchLabels?.Count ?? 0);
                        }

                        // Label, string and raster mappings from every table go to three separate
                        // tabs, so table boundaries are lost. SaveMapping writes at most one table
                        // of each kind.
                        if (mapping.MappingTable != null)
                        {
                            foreach (MappingTable table in mapping.MappingTable)
                            {
                                if (table.LabelMappingList != null)
                                {
                                    foreach (LabelMapping labelMapping in table.LabelMappingList)
                                    {
                                        labelMapping.SourceFile = relativePath;
                                        DataContainer.GetDataItem(Properties.Resources.TabLabelMapping).Data.Add(labelMapping);
                                    }
                                }

                                if (table.StringMappingList != null)
                                {
                                    foreach (StringMappingGroup group in table.StringMappingList)
                                    {
                                        // Each string mapping takes the PortId of its group, which
                                        // is the key SaveMapping groups on when it writes
                                        // StringMappingGroups.
                                        foreach (StringMapping mappingEntry in group.StringMappings)
                                        {
                                            mappingEntry.SourceFile = relativePath;
                                            mappingEntry.PortId = group.PortId;
                                            DataContainer.GetDataItem(Properties.Resources.TabStringMapping).Data.Add(mappingEntry);
                                        }
                                    }
                                }

                                if (table.RasterMappingList != null)
                                {
                                    foreach (RasterMapping rasterMapping in table.RasterMappingList)
                                    {
                                        rasterMapping.SourceFile = relativePath;
                                        DataContainer.GetDataItem(Properties.Resources.TabRasterMapping).Data.Add(rasterMapping);
                                    }
                                }
                            }

                            // LabelMappingCount sums only the label mappings of all tables; string
                            // and raster mappings don't count. Units, conversion and computation
                            // entries get no count in this method.
                            mappingFile.LabelMappingCount = mapping.MappingTable.Sum(list => list.LabelMappingList?.Count ?? 0);
                        }

                        // The units and physical dimensions of each UnitList go to separate tabs
                        // and carry only the source tag. On save they come back as at most two
                        // UnitLists.
                        if (mapping.UnitList != null)
                        {
                            foreach (UnitList list in mapping.UnitList)
                            {
                                if (list.Units != null)
                                {
                                    foreach (Unit unit in list.Units)
                                    {
                                        unit.SourceFile = relativePath;
                                        DataContainer.GetDataItem(Properties.Resources.TabUnits).Data.Add(unit);
                                    }
                                }

                                if (list.PhysicalDimensions != null)
                                {
                                    foreach (PhysicalDimension dimension in list.PhysicalDimensions)
                                    {
                                        dimension.SourceFile = relativePath;
                                        DataContainer.GetDataItem(Properties.Resources.TabPhysicalDimension).Data.Add(dimension);
                                    }
                                }
                            }
                        }

                        // Conversion entries are StringMapping objects too, but they go to the
                        // conversion tab. They carry their table Id and both descriptions, not a
                        // PortId, so SaveMapping can rebuild the two levels of nesting.
                        if (mapping.ConversionTableList != null)
                        {
                            foreach (ConversionTableList tables in mapping.ConversionTableList)
                            {
                                if (tables.ConversionTables != null)
                                {
                                    foreach (ConversionTable table in tables.ConversionTables)
                                    {
                                        if (table.StringMappings != null)
                                        {
                                            foreach (StringMapping mappingEntry in table.StringMappings)
                                            {
                                                mappingEntry.SourceFile = relativePath;
                                                mappingEntry.ConversionId = table.Id;
                                                mappingEntry.TableDescription = table.Description;
                                                mappingEntry.ListDescription = tables.Description;
                                                DataContainer.GetDataItem(Properties.Resources.TabConversionTable).Data.Add(mappingEntry);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Computation tables are stored whole with the Description of their list,
                        // and on save they are regrouped by it.
                        if (mapping.ComputationTableList != null)
                        {
                            foreach (ComputationTableList list in mapping.ComputationTableList)
                            {
                                if (list.ComputationTables != null)
                                {
                                    foreach (ComputationTable table in list.ComputationTables)
                                    {
                                        table.SourceFile = relativePath;
                                        table.ListDescription = list.Description;
                                        DataContainer.GetDataItem(Properties.Resources.TabComputationTable).Data.Add(table);
                                    }
                                }
                            }
                        }

                        // The file is registered only after all its entries were added. As the
                        // most recently loaded file it becomes the default mapping, and the whole
                        // data set is marked modified.
                        mappingFiles.Add(mappingFile);

                        DataContainer.SetModifiedFlag(true);

                        DefaultMappingFilePath = mappingFile.Value;
                    }
                    catch (InvalidOperationException ex)
                    {
                        // Only exceptions thrown while entries are being spread over the tabs
                        // reach these handlers. An InvalidOperationException gets the invalid
                        // mapping warning and any other exception is logged; in both cases the
                        // file is not registered.
                        ExceptionHandler.LogWarning($"{string.Format(Properties.Resources.DialogMessageInvalidMappingFile, absolutePath)}\n\n{ex.Message}\n{ex.InnerException?.Message}", Properties.Resources.DialogTitleInvalidMappingFile);
                    }
                    catch (Exception ex)
                    {
                        ExceptionHandler.LogException(ex);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
            }
        }

        /// <summary>
        /// Returns a mapping object from the given file
        /// </summary>
        /// <param name="mappingFilePath">The path to the mapping file</param>
        /// <returns>The mapping object</returns>
        public static Mapping GetMappingObjectFromFile(string mappingFilePath)
        {
            // Each call gets fresh reader settings, so a change to IgnoreSchema applies to the
            // next file read.
            XmlReaderSettings settings = GetXmlReaderSettings();

            using (XmlReader r = XmlReader.Create(mappingFilePath, settings))
            {
                string xmlRoot = "Mapping";
                // The reader is placed on the first element named Mapping, and the namespace of
                // that element picks the serializer. A file with no namespace, or with no such
                // element, falls back to a fixed default namespace.
                r.ReadToFollowing(xmlRoot);
                string nameSpace = string.IsNullOrEmpty(r.NamespaceURI) ? "http://www.asam.net/XIL/Mapping/2.2.0" : r.NamespaceURI;

                // Serializers built with an XmlRootAttribute are not cached by the framework and
                // generate code each time one is constructed. One serializer per namespace is
                // therefore kept and reused, and two files in the same namespace share it.
                if (!mappingSerializers.TryGetValue(nameSpace, out XmlSerializer mappingSerializer))
                {
                    mappingSerializer = new XmlSerializer(typeof(Mapping), new XmlRootAttribute { ElementName = xmlRoot, Namespace = nameSpace });
                    mappingSerializers[nameSpace] = mappingSerializer;
                }

                // Deserialization starts at the current Mapping element, and the reader validates
                // as it reads. XmlSerializer wraps failures in an InvalidOperationException, which
                // goes to the caller.
                return (Mapping)mappingSerializer.Deserialize(r);
            }
        }
        #endregion

        #region New Files
        /// <summary>
        /// Sets up a new XIL framework configuration. Loads an empty mapping file
        /// </summary>
        /// <param name="frameworkConfigurationPath">The path where the XIL framework should be stored</param>
        /// <param name="absolutePortConfigurationPath">The absolute path of the file containing the MA-Port test object description</param>
        /// <param name="platformName">The platform name of the MA-Port test object description</param>
        /// <param name="mappingPath">The path where the new mapping file should be stored</param>
        /// <param name="defaultUnits">A flag that decides whether or not a units file with unit definitions should be generated</param>
        public static void NewFrameworkConfiguration(string frameworkConfigurationPath, string absolutePortConfigurationPath, string platformName, string mappingPath, bool defaultUnits)
        {
            try
            {
                // A null or empty target path returns before anything is cleared.
                if (string.IsNullOrEmpty(frameworkConfigurationPath))
                {
                    return;
                }
                
                // Everything loaded before is discarded, so the new configuration starts from an
                // empty data container.
                DataContainer.ClearAll();

                // The testbench supplies vendor, product and version for the port. If none is
                // installed these stay null.
                TestbenchInfo testbench = GetLatestOrAnyTestbench();
                string xmlPortConfigPath = null;
                string sdfPath = null;
                // portName joins two resource strings with a space. It is used as the port Id, as
                // the PortId set on entries further down, and, with spaces removed, in the name of
                // a generated port configuration file.
                string portName = Properties.Resources.VendorTornetec + " " + Properties.Resources.PortTypeMAPort;
                
                // The path must be set now, because CreatePortConfigFileFromVariableDescription
                // returns null without it and every relative path below is computed against it.
                ConfigFilePath = frameworkConfigurationPath;
                
                // The extension checks are case-sensitive. A port configuration yields the
                // description file it references; a description file gets a port configuration
                // generated under the configuration folder. Any other extension leaves both paths
                // null.
                if (Path.GetExtension(absolutePortConfigurationPath) == ".xml")
                {
                    //selected file is a port configuration
                    sdfPath = ExtractVariableDescriptionFromConfiguration(absolutePortConfigurationPath);
                    xmlPortConfigPath = absolutePortConfigurationPath;
                }
                else if (Path.GetExtension(absolutePortConfigurationPath) == ".sdf")
                {
                    //selected file is a variable description
                    sdfPath = absolutePortConfigurationPath;
                    xmlPortConfigPath = CreatePortConfigFileFromVariableDescription(portName, platformName, absolutePortConfigurationPath);
                }

                // A port is added whenever a path was given, with disconnected target state and
                // init and shutdown order 0. Its configuration path is stored relative to the
                // framework configuration, and a null generated path becomes an empty string.
                if (!string.IsNullOrEmpty(absolutePortConfigurationPath))
                {
                    PortDefinitionTypeWrapper port = new PortDefinitionTypeWrapper
                    {
                        TypeString = Properties.Resources.PortTypeMAPort,
                        Id = portName,
                        TargetStateString = StateType.eDISCONNECTED.ToString(),
                        PortConfigurationFile = GetRelativeFilePath(xmlPortConfigPath),
                        VendorName = testbench?.VendorName,
                        ProductName = testbench?.ProductName,
                        ProductVersion = testbench?.ProductVersion,
                        InitOrder = 0,
                        ShutdownOrder = 0
                    };

                    DataContainer.GetDataItem(Properties.Resources.TabPortsLabel).Data.Add(port);

                    // The description is imported under the same name that serves as the port Id,
                    // which keeps the imported variables and the port together.
                    LANRANEXAccess.Import(sdfPath, portName);
                }

                if (!string.IsNullOrEmpty(mappingPath))
                {
                    // The mapping is loaded, then every label, testbench, raster and string entry
                    // in the data container gets the new port as PortId. The file is saved right
                    // away so it holds that port.
                    LoadMapping(mappingPath);

                    if (!string.IsNullOrEmpty(absolutePortConfigurationPath))
                    {
                        foreach (LabelMapping mapping in DataContainer.GetDataItem(Properties.Resources.TabLabelMapping).Data)
                        {
                            mapping.PortId = portName;
                        }
                        foreach (TestbenchLabel mapping in DataContainer.GetDataItem(Properties.Resources.TabTestbenchLabel).Data)
                        {
                            mapping.PortId = portName;
                        }
                        foreach (RasterMapping mapping in DataContainer.GetDataItem(Properties.Resources.TabRasterMapping).Data)
                        {
                            mapping.PortId = portName;
                        }
                        foreach (StringMapping mapping in DataContainer.GetDataItem(Properties.Resources.TabStringMapping).Data)
                        {
                            mapping.PortId = portName;
                        }

                        SaveMapping(mappingPath);
                    }
                }
                else
                {
                    // Without a mapping path, an empty mapping is written to
                    // MappingFiles\DefaultMapping.xml, resolved against the new configuration
                    // folder, and then loaded. SaveMapping creates the folder if it is missing.
                    NewMapping(Path.Combine("MappingFiles", "DefaultMapping.xml"));
                }

                if (defaultUnits)
                {
                    // Adds the default units, tagged with "Units.xml" as their source, and adds
                    // that file to the mapping list so that it is written with the others.
                    GenerateDefaultUnitFile("Units.xml");
                    mappingFiles.Add(new MappingFile { IsAbsolutePath = false, Name = "Units", Value = "Units.xml", Modified = true });
                }
                
                // With no arguments the save goes to ConfigFilePath and then to every registered
                // mapping file, including the units file added just above.
                SaveFrameworkConfiguration();
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
            }
        }

        /// <summary>
        /// Saves a new, empty mapping file
        /// </summary>
        /// <param name="mappingFilePath">The path of the new mapping file</param>
        public static void NewMapping(string mappingFilePath)
        {
            // Saving first writes whatever entries already carry this path as their tag; for a new
            // path there are none, so the file holds an empty Mapping. LoadMapping then registers
            // it. If the path was already loaded, LoadMapping returns early and only the save has
            // effect. An existing file at that path is overwritten.
            try
            {
                if (string.IsNullOrEmpty(mappingFilePath))
                {
                    return;
                }

                SaveMapping(mappingFilePath);

                LoadMapping(mappingFilePath);

                // The configuration is marked modified because its list of mapping files changed
                // and has not been written yet.
                DataContainer.SetModifiedFlag(true);
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
            }
        }
        #endregion

        #region Save Files
        /// <summary>
        /// Saves the framework configuration
        /// </summary>
        /// <param name="configFilePath">The path of the file, if left blank the current path is used</param>
        /// <param name="version">The version of the schema file for the mapping entries</param>
        /// <returns>True if successful</returns>
        public static bool SaveFrameworkConfiguration(string configFilePath = null, string version = null)
        {
            try
            {
                // Without a path the current one is used, and the mapping files keep their
                // locations.
                if (string.IsNullOrEmpty(configFilePath))
                {
                    configFilePath = ConfigFilePath;
                }
                else
                {
                    // do this first so that any changes made are saved in the framework configurator windows
                    foreach (MappingFile mapping in mappingFiles)
                    {
                        // On a save under a new path, each mapping file whose name already exists
                        // relative to the new location is given a free name there, and relative
                        // entries stay relative to the new path. Example: Maps\E.xml with new path
                        // D:\N\F.xml, where only D:\N\Maps\E.xml exists, becomes Maps\E1.xml.
                        bool isAbsolute = Path.IsPathRooted(mapping.Value);
                        string absoluteOldPath = GetAbsoluteFilePath(mapping.Value, configFilePath);
                        if (File.Exists(absoluteOldPath))
                        {
                            string absoluteNewPath = GetAvailableFileName(absoluteOldPath);
                            if (!isAbsolute)
                            {
                                absoluteNewPath = GetRelativeFilePath(absoluteNewPath, configFilePath);
                            }
                            // ChangeMappingFilePath retags the entries and updates the list item.
                            // It asks before overwriting an existing target and refuses a path
                            // that is already loaded. Its return value is not checked, so a
                            // refused change keeps the old path.
                            ChangeMappingFilePath(mapping.Value, absoluteNewPath);
                        }
                    }
                }
                
                FrameworkConfiguration frameworkConfiguration = new FrameworkConfiguration();


                // Empty mapping or port lists are left unset instead of being given an empty
                // value.
                List<MappingFile> mappingFileList = mappingFiles.ToList();
                
                if (mappingFileList.Count > 0)
                {
                    frameworkConfiguration.MappingFileList = mappingFileList;
                }

                // Cast requires every item in the ports tab to be a PortDefinitionTypeWrapper; the
                // PortObject it wraps is what gets written.
                List<PortDefinition> portList = DataContainer.GetDataItem(Properties.Resources.TabPortsLabel).Data.Cast<PortDefinitionTypeWrapper>().Select(port => port.PortObject).ToList();

                if (portList.Count > 0)
                {
                    frameworkConfiguration.PortDefinitionList = new PortDefinitionList { Items = portList };
                }
                
                // The document is built in memory and written to disk in one call, so the file is
                // touched only after serialization succeeded. version picks the schema version
                // used by WriteXml.
                using (StringWriter sw = new UTF8StringWriter())
                {
                    using (XmlWriter w = XmlWriter.Create(sw, new XmlWriterSettings { Indent = true }))
                    {
                        w.WriteStartDocument();
                        frameworkConfiguration.WriteXml(w, version);
                        w.WriteEndDocument();
                        // Flush moves the buffered output of the XmlWriter into the StringWriter,
                        // so that sw.ToString() contains the whole document.
                        w.Flush();

                        File.WriteAllText(configFilePath, sw.ToString());
                    }
                }

                bool success = true;

                // The &= operator still calls SaveMapping for every file after one has failed, so
                // each file is written where possible. success stays true only if all of them
                // returned true. Each mapping path is resolved against ConfigFilePath.
                foreach (MappingFile mapping in mappingFiles)
                {
                    success &= SaveMapping(mapping.Value, version);
                }

                if (success)
                {
                    // If any mapping failed the global modified flag stays set, so the unsaved
                    // state remains visible.
                    DataContainer.SetModifiedFlag(false);
                }

                return success;
            }
            catch (Exception ex)
            {
                // Any failure, including one while writing the configuration itself, returns false
                // and leaves the modified flag as it was.
                ExceptionHandler.LogException(ex);
                return false;
            }
        }

        /// <summary>
        /// Saves a mapping file to the given path
        /// </summary>
        /// <param name="mappingFilePath">The path of the mapping file</param>
        /// <param name="version">The version of the schema file for the mapping entries</param>
        /// <returns>True if successful</returns>
        public static bool SaveMapping(string mappingFilePath, string version = null)
        {
            try
            {
                // Entries are selected by comparing their source tag with this relative form, so
                // the path must reduce to what LoadMapping stored. For example, both
                // C:\P\Maps\E.xml and Maps\E.xml give Maps\E.xml when the configuration is in
                // C:\P.
                string relativePath = GetRelativeFilePath(mappingFilePath);

                Mapping mapping = new Mapping();

                var frameworkStates = DataContainer.GetDataItem(Properties.Resources.TabFrameworkLabel).Data
                                                   .Cast<FrameworkLabel>().Where(serializationItem => serializationItem.SourceFile == relativePath).ToList();
                if (frameworkStates.Count > 0)
                {
                    // One FrameworkLabelList is made per distinct ListDescription, in order of
                    // first appearance, and a null description forms its own group. Labels
                    // described A, B, A give a list A with two labels and a list B with one.
                    mapping.FrameworkLabelList = frameworkStates.GroupBy(p => p.ListDescription).Select(grp => new FrameworkLabelList
                    {
                        Description = grp.Key,
                        FrameworkLabels = grp.ToList()
                    }).ToList();
                }
                else
                {
                    mapping.FrameworkLabelList = null;
                }
                
                var testbenchStates = DataContainer.GetDataItem(Properties.Resources.TabTestbenchLabel).Data
                                                   .Cast<TestbenchLabel>().Where(serializationItem => serializationItem.SourceFile == relativePath).ToList();
                if (testbenchStates.Count > 0)
                {
                    // One TestbenchLabelList per PortId and list description. Each group is
                    // non-empty, so list[0] always exists.
                    List<List<TestbenchLabel>> s = testbenchStates.GroupBy(p => new { p.PortId, p.ListDescription }).Select(grp => grp.ToList()).ToList();
                    // The anonymous key compares both fields by value. Labels for port P1 with
                    // descriptions X and Y therefore end up in two separate lists.
                    mapping.TestbenchLabelList = s.Select(list => new TestbenchLabelList
                    {
                        TestbenchLabels = list,
                        Description = list[0].ListDescription,
                        PortId = list[0].PortId
                    }).ToList();
                }
                else
                {
                    mapping.TestbenchLabelList = null;
                }
                
                var labelMappingEntries = DataContainer.GetDataItem(Properties.Resources.TabLabelMapping).Data
                                                       .Cast<LabelMapping>().Where(serializationItem => serializationItem.SourceFile == relativePath).ToList();
                
                var rasterMappingEntries = DataContainer.GetDataItem(Properties.Resources.TabRasterMapping).Data
                                                        .Cast<RasterMapping>().Where(serializationItem => serializationItem.SourceFile == relativePath).ToList();

                var stringMappingEntries = DataContainer.GetDataItem(Properties.Resources.TabStringMapping).Data
                                                        .Cast<StringMapping>().Where(serializationItem => serializationItem.SourceFile == relativePath).ToList();

                // Label, raster and string mappings each get their own MappingTable, in that
                // order, and only when entries exist. The table list is assigned only if at least
                // one kind has entries.
                if (labelMappingEntries.Count > 0 || rasterMappingEntries.Count > 0 || stringMappingEntries.Count > 0)
                {
                    List<MappingTable> mappingTable = new List<MappingTable>();

                    if (labelMappingEntries.Count > 0)
                    {
                        foreach (LabelMapping mappingEntry in labelMappingEntries)
                        {
                            if (string.IsNullOrEmpty(mappingEntry.ConversionId))
                            {
                                // there can't be white spaces
                                mappingEntry.ConversionReference = null;
                            }
                        }
                        
                        mappingTable.Add(
                            new MappingTable
                            {
                                LabelMappingList = labelMappingEntries,
                                RasterMappingList = null,
                                StringMappingList = null
                            }
                        );
                    }

                    if (rasterMappingEntries.Count > 0)
                    {
                        mappingTable.Add(
                            new MappingTable
                            {
                                LabelMappingList = null,
                                RasterMappingList = rasterMappingEntries,
                                StringMappingList = null
                            }
                        );
                    }

                    if (stringMappingEntries.Count > 0)
                    {
                        // String mappings are grouped by PortId into StringMappingGroups inside a
                        // single table. Entries for ports P, Q, P give group P with two entries
                        // and group Q with one; every group is non-empty, so list[0] exists.
                        List<List<StringMapping>> t = stringMappingEntries.GroupBy(p => p.PortId).Select(grp => grp.ToList()).ToList();
                        mappingTable.Add(
                            new MappingTable
                            {
                                LabelMappingList = null,
                                RasterMappingList = null,
                                StringMappingList = t.Select(list => new StringMappingGroup
                                {
                                    StringMappings = list,
                                    PortId = list[0].PortId
                                }).ToList()
                            }
                        );
                    }

                    mapping.MappingTable = mappingTable;
                }

                var unitEntries = DataContainer.GetDataItem(Properties.Resources.TabUnits).Data
                                               .Cast<Unit>().Where(serializationItem => serializationItem.SourceFile == relativePath).ToList();

                var dimensionEntries = DataContainer.GetDataItem(Properties.Resources.TabPhysicalDimension).Data
                                                    .Cast<PhysicalDimension>().Where(serializationItem => serializationItem.SourceFile == relativePath).ToList();

                // Units and dimensions become separate UnitLists, units first, and each list is
                // added only when it has entries.
                if (unitEntries.Count > 0 || dimensionEntries.Count > 0)
                {
                    List<UnitList> unitLists = new List<UnitList>();

                    if (unitEntries.Count > 0)
                    {
                        unitLists.Add(new UnitList
                        {
                            Units = unitEntries,
                            PhysicalDimensions = null
                        });
                    }

                    if (dimensionEntries.Count > 0)
                    {
                        unitLists.Add(new UnitList
                        {
                            Units = null,
                            PhysicalDimensions = dimensionEntries
                        });
                    }

                    mapping.UnitList = unitLists;
                }

                var computationTables = DataContainer.GetDataItem(Properties.Resources.TabComputationTable).Data
                                                     .Cast<ComputationTable>().Where(serializationItem => serializationItem.SourceFile == relativePath).ToList();
                if (computationTables.Count > 0)
                {
                    // Computation tables are regrouped by ListDescription in the same way as
                    // framework labels, one list per distinct description.
                    mapping.ComputationTableList = computationTables.GroupBy(p => p.ListDescription).Select(grp => new ComputationTableList { Description = grp.Key, ComputationTables = grp.ToList() }).ToList();
                }
                else
                {
                    mapping.ComputationTableList = null;
                }

                var conversionTableEntries = DataContainer.GetDataItem(Properties.Resources.TabConversionTable).Data
                                                          .Cast<StringMapping>().Where(serializationItem => serializationItem.SourceFile == relativePath).ToList();
                if (conversionTableEntries.Count > 0)
                {
                    // Conversion entries are regrouped into one ConversionTableList per list
                    // description and one ConversionTable per ConversionId, with the descriptions
                    // stored on the entries at load time.
                    mapping.ConversionTableList = conversionTableEntries.GroupBy(p => p.ListDescription).Select(lst => new ConversionTableList
                    {
                        Description = lst.Key,
                        ConversionTables = lst.GroupBy(p => p.ConversionId).Select(grp => grp.ToList()).ToList().Select(list => new ConversionTable
                        {
                            StringMappings = list,
                            Id = list[0].ConversionId,
                            Description = list[0].TableDescription
                        }).ToList()
                    }).ToList();
                }
                else
                {
                    mapping.ConversionTableList = null;
                }

                // The target resolves against the current ConfigFilePath, the same reference that
                // LoadMapping used.
                string absolutePath = GetAbsoluteFilePath(mappingFilePath);
                using (StringWriter sw = new UTF8StringWriter())
                {
                    using (XmlWriter w = XmlWriter.Create(sw, new XmlWriterSettings { Indent = true }))
                    {
                        // The namespace is chosen in two steps. An empty version gives the default
                        // namespace, any other version a second one, and exactly "2.0" a third.
                        // XmlSerializer caches the (Type, string) constructor, so building one on
                        // each save doesn't generate code again.
                        string s = string.IsNullOrEmpty(version) ? "http://www.asam.net/XIL/Mapping/2.2.0" : "http://www.asam.net/XILAPI/Mapping/2.1.0";
                        s = version == "2.0" ? "http://www.asam.net/XILAPI/Mapping/1.0" : s;
                        XmlSerializer serializer = new XmlSerializer(typeof(Mapping), s);
                        serializer.Serialize(w, mapping);

                        // A missing target folder is created before writing. A write failure is
                        // logged and reported as a failure.
                        string directoryPath = Path.GetDirectoryName(absolutePath);
                        try
                        {
                            if (!string.IsNullOrEmpty(directoryPath) && !Directory.Exists(directoryPath))
                            {
                                Directory.CreateDirectory(directoryPath);
                            }
                            File.WriteAllText(absolutePath, sw.ToString());
                        }
                        catch (Exception ex)
                        {
                            ExceptionHandler.LogException(ex);
                            return false;
                        }
                    }
                }

                // The flag is cleared only on a list item whose Value equals the path exactly as
                // passed. On a write failure the method returned false above and the flag stays
                // set.
                SetModifiedOnMappingFile(mappingFilePath, false);
                return true;
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
                return false;
            }
        }
        #endregion

        #region Close and Rename/Delete Files
        /// <summary>
        /// Closes a mapping file at the given path
        /// </summary>
        /// <param name="mappingFilePath">The path of the mapping file</param>
        public static void CloseMapping(string mappingFilePath)
        {
            try
            {
                string relativePath = GetRelativeFilePath(mappingFilePath);
                // Both sides are compared in relative form, so the caller may pass either form.
                MappingFile mappingFile = mappingFiles.FirstOrDefault(item => GetRelativeFilePath(item.Value).Equals(relativePath));
                if (mappingFile != null)
                {
                    if (mappingFile.Modified)
                    {
                        // Cancel returns with nothing removed. Yes saves the file first, without
                        // checking the result. No discards the unsaved changes.
                        switch (MessageBox.Show(Properties.Resources.DialogMessageToBeRemovedMappingHasUnsavedData, Properties.Resources.DialogTitleUnsavedData, MessageBoxButton.YesNoCancel, MessageBoxImage.Warning))
                        {
                            case MessageBoxResult.Cancel:
                                return;
                            case MessageBoxResult.Yes:
                                SaveMapping(mappingFilePath);
                                break;
                        }
                    }
                    // The list item and every entry tagged with its Value are removed; the file on
                    // disk stays. The configuration is marked modified because its list of files
                    // changed.
                    mappingFiles.Remove(mappingFile);
                    DataContainer.ClearDataFromSourceFile(mappingFile.Value);
                    DataContainer.SetModifiedFlag(true);
                    // If the closed file was the default, the first remaining file becomes the
                    // default, or null when no file is left.
                    if (relativePath == DefaultMappingFilePath)
                    {
                        DefaultMappingFilePath = GetAllMappingFileInfo()?.FirstOrDefault()?.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
            }
        }

        /// <summary>
        /// Changes the name of a mapping file in the list of loaded mappings
        /// </summary>
        /// <param name="oldValue">The file's old name</param>
        /// <param name="newValue">The file's new name</param>
        /// <returns>True if successful</returns>
        public static bool ChangeMappingFileName(string oldValue, string newValue)
        {
            try
            {
                // Names are compared case-sensitively. A newValue that is already in use is
                // refused with a warning before anything changes, and that includes a newValue
                // equal to oldValue.
                MappingFile outOfDateItem = mappingFiles.FirstOrDefault(item => item.Name.Equals(oldValue));

                if (mappingFiles.FirstOrDefault(item => item.Name.Equals(newValue)) != null)
                {
                    ExceptionHandler.LogWarning(string.Format(Properties.Resources.DialogMessageRenamingImpossible, GetAbsoluteFilePath(newValue)), Properties.Resources.DialogTitleRenamingImpossible);
                    return false;
                }

                // Only the display name changes; the path and the entries stay as they are. The
                // file is still marked modified, so the next save writes it. The method returns
                // false if no item has oldValue.
                if (outOfDateItem != null)
                {
                    outOfDateItem.Name = newValue;
                    outOfDateItem.Modified = true;
                    DataContainer.SetModifiedFlag(true);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
                return false;
            }
        }

        /// <summary>
        /// Changes the path of a mapping file in the list of loaded mappings
        /// </summary>
        /// <param name="oldValue">The file's old path</param>
        /// <param name="newValue">The file's new path</param>
        /// <returns>True if successful</returns>
        public static bool ChangeMappingFilePath(string oldValue, string newValue)
        {
            try
            {
                // The new path is resolved against the current configuration. The item to change
                // is found by an exact match of Value with oldValue.
                string absoluteNewPath = GetAbsoluteFilePath(newValue);

                MappingFile outOfDateItem = mappingFiles.FirstOrDefault(item => item.Value.Equals(oldValue));

                // The change is refused if any loaded file resolves to the same absolute path,
                // which also holds when newValue points at the file being changed.
                if (mappingFiles.FirstOrDefault(item => GetAbsoluteFilePath(item.Value).Equals(absoluteNewPath)) != null)
                {
                    ExceptionHandler.LogWarning(string.Format(Properties.Resources.DialogMessageChangePathImpossibleAlreadyLoaded, absoluteNewPath), Properties.Resources.DialogTitleChangePathImpossible);
                    return false;
                }

                MessageBoxResult messageBoxResult = MessageBoxResult.Yes;

                // If the target exists on disk the user must confirm; No leaves everything
                // unchanged and returns false. The file is not moved or copied here, so its
                // contents reach the new path only on the next save.
                if (File.Exists(absoluteNewPath))
                {
                    messageBoxResult = MessageBox.Show(string.Format(Properties.Resources.DialogMessageFileAlreadyExistsOverwrite, absoluteNewPath), Properties.Resources.DialogTitleFileAlreadyExists, MessageBoxButton.YesNo, MessageBoxImage.Warning);
                }

                if (outOfDateItem != null && messageBoxResult == MessageBoxResult.Yes)
                {
                    // Value takes newValue as given, absolute or relative. The entry tags are
                    // converted, for example from C:\P\Maps\E.xml to Maps\E.xml when the
                    // configuration is in C:\P.
                    outOfDateItem.Value = newValue;
                    // Entries carry the relative form as their source file, as set by LoadMapping.
                    oldValue = GetRelativeFilePath(oldValue);
                    newValue = GetRelativeFilePath(newValue);

                    // change mapping file path in parameters with mapping reference
                    List<ConfigurationItem> parameters = DataContainer.GetDataItem(Properties.Resources.TabFrameworkLabel).Data
                                                                      .Cast<ConfigurationItem>().Where(serializationItem => serializationItem.SourceFile == oldValue).ToList();
                    // The same retagging is repeated for all nine tabs. Cast requires every item
                    // in them to be a ConfigurationItem, and conversion entries are handled
                    // through the conversion tab.
                    if (parameters.Count > 0)
                    {
                        foreach (ConfigurationItem parameter in parameters)
                        {
                            parameter.SourceFile = newValue;
                        }
                    }

                    List<ConfigurationItem> testCfgEntries = DataContainer.GetDataItem(Properties.Resources.TabTestbenchLabel).Data
                                                                          .Cast<ConfigurationItem>().Where(serializationItem => serializationItem.SourceFile == oldValue).ToList();
                    if (testCfgEntries.Count > 0)
                    {
                        foreach (ConfigurationItem configEntry in testCfgEntries)
                        {
                            configEntry.SourceFile = newValue;
                        }
                    }

                    var mappingEntries = DataContainer.GetDataItem(Properties.Resources.TabLabelMapping).Data
                                                      .Cast<ConfigurationItem>().Where(serializationItem => serializationItem.SourceFile == oldValue).ToList();
                    if (mappingEntries.Count > 0)
                    {
                        foreach (ConfigurationItem mappingEntry in mappingEntries)
                        {
                            mappingEntry.SourceFile = newValue;
                        }
                    }

                    var rasterEntries = DataContainer.GetDataItem(Properties.Resources.TabRasterMapping).Data
                                                     .Cast<ConfigurationItem>().Where(serializationItem => serializationItem.SourceFile == oldValue).ToList();
                    if (rasterEntries.Count > 0)
                    {
                        foreach (ConfigurationItem rasterEntry in rasterEntries)
                        {
                            rasterEntry.SourceFile = newValue;
                        }
                    }

                    var stringEntries = DataContainer.GetDataItem(Properties.Resources.TabStringMapping).Data
                                                     .Cast<ConfigurationItem>().Where(serializationItem => serializationItem.SourceFile == oldValue).ToList();
                    if (stringEntries.Count > 0)
                    {
                        foreach (ConfigurationItem stringEntry in stringEntries)
                        {
                            stringEntry.SourceFile = newValue;
                        }
                    }

                    var unitEntries = DataContainer.GetDataItem(Properties.Resources.TabUnits).Data
                                                   .Cast<ConfigurationItem>().Where(serializationItem => serializationItem.SourceFile == oldValue).ToList();
                    if (unitEntries.Count > 0)
                    {
                        foreach (ConfigurationItem unitEntry in unitEntries)
                        {
                            unitEntry.SourceFile = newValue;
                        }
                    }

                    var physicalDimensionEntries = DataContainer.GetDataItem(Properties.Resources.TabPhysicalDimension).Data
                                                                .Cast<ConfigurationItem>().Where(serializationItem => serializationItem.SourceFile == oldValue).ToList();
                    if (physicalDimensionEntries.Count > 0)
                    {
                        foreach (ConfigurationItem physicalDimensionEntry in physicalDimensionEntries)
                        {
                            physicalDimensionEntry.SourceFile = newValue;
                        }
                    }

                    var computationEntries = DataContainer.GetDataItem(Properties.Resources.TabComputationTable).Data
                                                          .Cast<ConfigurationItem>().Where(serializationItem => serializationItem.SourceFile == oldValue).ToList();
                    if (computationEntries.Count > 0)
                    {
                        foreach (ConfigurationItem computationEntry in computationEntries)
                        {
                            computationEntry.SourceFile = newValue;
                        }
                    }

                    var conversionTableEntries = DataContainer.GetDataItem(Properties.Resources.TabConversionTable).Data
                                                              .Cast<ConfigurationItem>().Where(serializationItem => serializationItem.SourceFile == oldValue).ToList();
                    if (conversionTableEntries.Count > 0)
                    {
                        foreach (ConfigurationItem conversionTableEntry in conversionTableEntries)
                        {
                            conversionTableEntry.SourceFile = newValue;
                        }
                    }

                    // The file is marked modified so the next save writes it under its new path.
                    outOfDateItem.Modified = true;
                    DataContainer.SetModifiedFlag(true);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (ArgumentException)
            {
                // Path methods can throw ArgumentException on a malformed path; here that is shown
                // as an invalid file name warning and not logged as an error.
                ExceptionHandler.LogWarning(string.Format(Properties.Resources.DialogMessageInvalidFileName, newValue), Properties.Resources.DialogTitleInvalidFileName);
                return false;
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
                return false;
            }
        }
        #endregion

        #region Miscellaneous
        /// <summary>
        /// Clears all information about loaded files
        /// </summary>
        public static void ClearAllData()
        {
            // The paths are set to empty strings, not null. GetAbsoluteFilePath and
            // GetRelativeFilePath then fall back to an empty reference and return their input
            // unchanged. Dialog folders and caches are kept.
            ConfigFilePath = string.Empty;
            DefaultMappingFilePath = string.Empty;
            mappingFiles.Clear();
        }

        /// <summary>
        /// Creates a xml port configuration from a variable description file
        /// </summary>
        /// <param name="portName">The port name of the variable description file</param>
        /// <param name="platformName">The platform name of the variable description file</param>
        /// <param name="sdfPath">The path to the variable description file</param>
        /// <returns>The path of the created file</returns>
        public static string CreatePortConfigFileFromVariableDescription(string portName, string platformName, string sdfPath)
        {
            try
            {
                // A relative description path is resolved against the current configuration.
                if (!Path.IsPathRooted(sdfPath))
                {
                    sdfPath = GetAbsoluteFilePath(sdfPath);
                }
                // The method returns null without a configuration path, because the target folder
                // derives from it, and also when the description file is missing.
                if (string.IsNullOrEmpty(ConfigFilePath) || !File.Exists(sdfPath))
                {
                    return null;
                }

                // Example: configuration C:\P\F.xml and port name "A B" give
                // C:\P\PortConfigurations\ABConfig.xml.
                string filePath = Path.Combine(Path.GetDirectoryName(ConfigFilePath), "PortConfigurations", portName.Replace(" ", string.Empty) + "Config.xml");

                // The description path is stored relative to the new file's folder. A file in
                // C:\P\PortConfigurations and a description at C:\P\Model\a.sdf give
                // ..\Model\a.sdf.
                PortConfigurations description = new PortConfigurations
                {
                    MAPortConfig = new PortConfigurationsMAPortConfig
                    {
                        PlatformName = platformName,
                        SystemDescriptionFile = GetRelativeFilePath(sdfPath, filePath)
                    }
                };

                string directoryPath = Path.GetDirectoryName(filePath);
                // A missing folder is created first. WriteAllText then overwrites any existing
                // file with the same name.
                if (!string.IsNullOrEmpty(directoryPath) && !Directory.Exists(directoryPath))
                {
                    Directory.CreateDirectory(directoryPath);
                }

                XmlSerializer serializer = new XmlSerializer(typeof(PortConfigurations));

                using (StringWriter sw = new UTF8StringWriter())
                {
                    using (XmlWriter w = XmlWriter.Create(sw, new XmlWriterSettings { Indent = true }))
                    {
                        serializer.Serialize(w, description);
                        File.WriteAllText(filePath, sw.ToString());
                    }
                }
                
                return filePath;
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
                // Any failure returns null, which callers cannot tell apart from missing input.
                return null;
            }
        }

        /// <summary>
        /// Extracts the variable description file from a port configuration
        /// </summary>
        /// <param name="portConfigPath">The path of the port configuration</param>
        /// <returns>The extracted path</returns>
        public static string ExtractVariableDescriptionFromConfiguration(string portConfigPath)
        {
            try
            {
                // Empty input returns null without a warning.
                if (string.IsNullOrEmpty(portConfigPath))
                {
                    return null;
                }
                if (!Path.IsPathRooted(portConfigPath))
                {
                    portConfigPath = GetAbsoluteFilePath(portConfigPath);
                }
                if (!File.Exists(portConfigPath))
                {
                    ExceptionHandler.LogWarning(string.Format(Properties.Resources.DialogMessageFileNotFoundSkipping, portConfigPath), Properties.Resources.DialogTitleFileNotFound);
                    return null;
                }

                string sdfPath = null;
                using (XmlTextReader reader = new XmlTextReader(portConfigPath))
                {
                    // With no resolver, external resources such as DTDs or entities that the file
                    // refers to are not fetched. Reading stops at the first SystemDescriptionFile
                    // element in document order.
                    reader.XmlResolver = null;
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element && reader.Name == "SystemDescriptionFile")
                        {
                            sdfPath = reader.ReadElementContentAsString();
                            break;
                        }
                    }
                }

                // The path is resolved against the port configuration file's folder, not against
                // the framework configuration. If no element was found, sdfPath is null, this
                // gives an empty string and the check below warns.
                sdfPath = GetAbsoluteFilePath(sdfPath, portConfigPath);

                // The result must exist and end exactly in lower-case .sdf; otherwise the missing
                // information warning names the port configuration.
                if (File.Exists(sdfPath) && Path.GetExtension(sdfPath) == ".sdf")
                {
                    return sdfPath;
                }
                else
                {
                    ExceptionHandler.LogWarning(string.Format(Properties.Resources.DialogMessageMissingInformation, portConfigPath), Properties.Resources.DialogTitleMissingInformation);
                    return null;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns all loaded mapping files in a list
        /// </summary>
        /// <returns>The list of all loaded mappings</returns>
        public static ObservableCollection<MappingFile> GetAllMappingFileInfo()
        {
            // The live collection is returned, not a copy, so changes made by callers change this
            // class's state directly.
            return mappingFiles;
        }

        /// <summary>
        /// Returns all installed MA testbenches
        /// </summary>
        /// <returns>The list of infos about testbenches</returns>
        public static List<TestbenchInfo> GetInstalledTestbenches()
        {
            try
            {
                List<TestbenchInfo> returnList = new List<TestbenchInfo>();

                // A missing folder gives an empty list. Only top-level files with an extension of
                // exactly .imf are read.
                if (!Directory.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ASAM", "XIL", "Implementation")))
                {
                    return returnList;
                }

                DirectoryInfo dInfo = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ASAM", "XIL", "Implementation"));
                foreach (FileInfo file in dInfo.GetFiles())
                {
                    if (file.Extension == ".imf")
                    {
                        // Files without the expected element give null and are skipped. An
                        // exception from any file, such as malformed XML, makes the whole method
                        // return null.
                        TestbenchInfo testbenchInfo = ParseImfFile(file.FullName);
                        if (testbenchInfo != null)
                        {
                            returnList.Add(testbenchInfo);
                        }
                    }
                }
                return returnList;
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns the latest torneTec vendor testbench, or (if not available) any vendor testbench
        /// </summary>
        /// <returns>The testbench info object of the testbench</returns>
        public static TestbenchInfo GetLatestOrAnyTestbench()
        {
            try
            {
                TestbenchInfo returnValue = null;

                // If GetInstalledTestbenches returned null, the foreach throws and the catch
                // returns null; an empty list also gives null.
                foreach (TestbenchInfo info in GetInstalledTestbenches())
                {
                    // The first testbench is taken whatever its vendor. After that, a torneTec one
                    // replaces it if the current one is not from torneTec, or if its version
                    // compares equal or higher. Numeric version parts are compared as numbers.
                    bool currentIsVendor = returnValue?.VendorName?.Contains(Properties.Resources.VendorTornetec) == true;
                    // && binds tighter than ||. Example: Other 3.0, then V 1.2, then V 1.10, then
                    // Other 5.0, where V contains the vendor resource. Other 3.0 is taken first. V
                    // 1.2 replaces it because the current one is not from that vendor. V 1.10
                    // replaces that because 2 is less than 10. Other 5.0 is skipped.
                    if (returnValue == null || info.VendorName?.Contains(Properties.Resources.VendorTornetec) == true && (!currentIsVendor || CompareVersions(returnValue.ProductVersion, info.ProductVersion) <= 0))
                    {
                        returnValue = info;
                    }
                }
                return returnValue;
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
                return null;
            }
        }

        /// <summary>
        /// Compares two dot-separated versions part by part, numerically where both parts are numbers
        /// </summary>
        /// <param name="a">The first version</param>
        /// <param name="b">The second version</param>
        /// <returns>Less than zero, zero or greater than zero</returns>
        private static int CompareVersions(string a, string b)
        {
            string[] pa = (a ?? string.Empty).Split('.');
            string[] pb = (b ?? string.Empty).Split('.');
            // Missing parts count as "0", so 1.0 and 1 compare equal. Null versions become empty
            // strings, which split into a single empty part.
            for (int i = 0; i < Math.Max(pa.Length, pb.Length); i++)
            {
                string sa = i < pa.Length ? pa[i] : "0";
                string sb = i < pb.Length ? pb[i] : "0";
                // A part is compared as a number only if both sides parse; otherwise the
                // comparison is ordinal and ignores case. 1.10 against 1.9 gives 10 against 9,
                // positive; 10 against 9a compares as strings, negative.
                int c = int.TryParse(sa, out int na) && int.TryParse(sb, out int nb) ? na.CompareTo(nb) : string.Compare(sa, sb, StringComparison.OrdinalIgnoreCase);
                if (c != 0)
                {
                    return c;
                }
            }
            return 0;
        }

        /// <summary>
        /// Checks if the mapping file is loaded
        /// </summary>
        /// <param name="mappingFilePath">The path to the mapping file</param>
        /// <returns>True if already loaded</returns>
        public static bool IsMappingFileLoaded(string mappingFilePath)
        {
            // The input is reduced to its relative form and compared with each stored Value
            // exactly; the list is copied first so that Exists can be used.
            return mappingFiles != null && mappingFiles.ToList().Exists(item => item.Value.Equals(GetRelativeFilePath(mappingFilePath)));
        }

        /// <summary>
        /// Returns a dialog for choosing a file
        /// </summary>
        /// <param name="type">Defines the filter for the dialog</param>
        /// <param name="mode">Determines whether the mode is "Load", or "Save" to decides what dialog type to display</param>
        /// <returns>The path of the chosen file</returns>
        public static string OpenFileBrowser(DialogFileType type, DialogOpenMode mode = DialogOpenMode.Load)
        {
            // Same dialog; the chosen filter is discarded.
            return OpenFileBrowser(type, mode, out _);
        }

        /// <summary>
        /// Returns a dialog for choosing a file and outputs the chosen filter
        /// </summary>
        /// <param name="type">Defines the filter for the dialog</param>
        /// <param name="mode">Determines whether the mode is "Load", or "Save" to decides what dialog type to display</param>
        /// <param name="selectedFilter">The selected filter of the chosen file</param>
        /// <returns>The path of the chosen file</returns>
        public static string OpenFileBrowser(DialogFileType type, DialogOpenMode mode, out string selectedFilter)
        {
            try
            {
                FileDialog dlg;

                if (mode == DialogOpenMode.Save)
                {
                    dlg = new SaveFileDialog();
                }
                else
                {
                    dlg = new OpenFileDialog();
                }

                switch (type)
                {
                    case DialogFileType.FrameworkConfiguration:
                        dlg.Filter = Properties.Resources.FilterFrameworkConfigurationFiles;
                        // In save mode two more filter entries from the resources are appended,
                        // and their position later decides the version returned in selectedFilter.
                        if (mode == DialogOpenMode.Save)
                        {
                            dlg.Filter += string.Format("|{0}|{1}", Properties.Resources.FilterFrameworkConfigurationFilesV21, Properties.Resources.FilterFrameworkConfigurationFilesV201);
                        }
                        break;

                    case DialogFileType.Mapping:
                        dlg.Filter = Properties.Resources.FilterMappingFiles;
                        break;

                    case DialogFileType.PortConfiguration:
                        dlg.Filter = Properties.Resources.FilterPortConfigurationFiles;
                        break;

                    case DialogFileType.VariableDescription:
                        dlg.Filter = Properties.Resources.FilterVariableDescriptionFiles;
                        break;

                    case DialogFileType.PortConfigOrVariableDescription:
                        dlg.Filter = Properties.Resources.FilterPortConfigurationOrVariableDescriptionFiles;
                        break;

                    default:
                        // DialogFileType.All, and any value not listed, gets the all-files filter.
                        dlg.Filter = Properties.Resources.FilterAllFiles;
                        break;
                }

                // The dialog opens in the last folder used for this file type, if there is one.
                dlg.InitialDirectory = FileDirectories.ContainsKey(type) ? FileDirectories[type] : string.Empty;

                selectedFilter = null;
                // ShowDialog returns a nullable bool, and only true counts as a choice; cancel
                // gives null for both the path and the filter.
                if (dlg.ShowDialog() == true)
                {
                    // The chosen folder is remembered under this dialog type for the next call.
                    FileDirectories[type] = Path.GetDirectoryName(dlg.FileName);
                    selectedFilter = GetFilterFromIndex(dlg.Filter, dlg.FilterIndex);
                    return dlg.FileName;
                }
                return null;
            }
            catch (Exception ex)
            {
                ExceptionHandler.LogException(ex);
                selectedFilter = null;
                return null;
            }
        }

        /// <summary>
        /// Updates the default mapping file
        /// </summary>
        /// <param name="mappingFile">The path of the new default file</param>
        public static void UpdateDefaultMappingFile(string mappingFile)
        {
            // Rooted paths are made relative to the configuration; relative ones are stored as
            // given, without checking that such a file is loaded.
            if (Path.IsPathRooted(mappingFile))
            {
                mappingFile = GetRelativeFilePath(mappingFile);
            }

            DefaultMappingFilePath = mappingFile;
        }

        /// <summary>
        /// Sets the modified flag on a mapping file
        /// </summary>
        /// <param name="mappingFile">The path of the mapping file</param>
        /// <param name="modified">The value to set</param>
        public static void SetModifiedOnMappingFile(string mappingFile, bool modified)
        {
            if (mappingFile == null)
            {
                return;
            }

            // The match is on the exact string in Value with no normalising, so an absolute path
            // won't match a Value stored in relative form; without a match nothing changes.
            MappingFile mapping = mappingFiles.FirstOrDefault(mapping => mapping.Value == mappingFile);
            if (mapping != null)
            {
                mapping.Modified = modified;
            }
        }

        /// <summary>
        /// Tries to find the first file name that is available in the specified path
        /// </summary>
        /// <param name="fileName">The file name</param>
        /// <returns>The new file name</returns>
        private static string GetAvailableFileName(string fileName)
        {
            string dirName = Path.GetDirectoryName(fileName);
            // The method returns null for empty input or a name with no folder part, such as a
            // bare file name.
            if (string.IsNullOrEmpty(fileName) || string.IsNullOrEmpty(dirName))
            {
                return null;
            }

            string fileWithoutExtensionName = Path.GetFileNameWithoutExtension(fileName);
            string extension = Path.GetExtension(fileName);

            List<string> fileNamesWithoutExtension = new List<string>();
            // Stems are collected from files in the same folder with exactly the same extension;
            // if the requested stem is not among them, the name is returned unchanged.
            foreach (string file in Directory.GetFiles(dirName).ToList())
            {
                if (Path.GetExtension(file) == extension)
                {
                    fileNamesWithoutExtension.Add(Path.GetFileNameWithoutExtension(file));
                }
            }

            if (fileNamesWithoutExtension.Contains(fileWithoutExtensionName))
            {
                // Example: existing E.xml and E1.xml. The stem without trailing digits is E. The
                // regex is not anchored at the start, so names ending in E plus digits, such as
                // OldE, also count. E gives an empty group and 0; E1 gives 1. Used numbers are {0,
                // 1}.
                Regex regexSuffixNum = new Regex("[0-9]+$");
                string fNameNoNum = regexSuffixNum.Replace(fileWithoutExtensionName, string.Empty);
                string pattern = Regex.Escape(fNameNoNum) + "([0-9]*$)";
                Regex regex = new Regex(pattern);
                Match match = null;
                var alreadyUsedNums = new HashSet<int>(from s in fileNamesWithoutExtension
                                                       where (match = regex.Match(s)).Success
                                                       select int.TryParse(match.Groups[1].Value, out int num) ? num : 0);
                // Range(1, max + 2) yields 1 through max + 2, so a free number always remains.
                // With {0, 1} the range is 1 to 3, 2 and 3 remain, and the minimum 2 gives E2.xml.
                int freeNum = new HashSet<int>(Enumerable.Range(1, alreadyUsedNums.Max() + 2)).Except(alreadyUsedNums).Min();
                string newFileWithoutExtension = fNameNoNum + freeNum;
                string newFileName = newFileWithoutExtension + extension;
                return Path.Combine(dirName, newFileName);
            }

            return fileName;
        }

        /// <summary>
        /// Returns the version from a filter string
        /// </summary>
        /// <param name="filter">The filter string</param>
        /// <param name="index">The current index in the filter</param>
        /// <returns>The version number as string</returns>
        private static string GetFilterFromIndex(string filter, int index)
        {
            // FilterIndex counts from 1, and the filter string holds description and pattern
            // pairs, so index n selects split element 2(n-1), the nth description. The regex
            // returns its first digit, any character, digit run, or an empty string. Example: "A
            // 2.1|*.xml" with index 1 gives 2.1.
            return Regex.Match(filter.Split('|')[((index - 1) * 2)], @"\d.\d").Value;
        }

        /// <summary>
        /// Parses the given file for torneTec ImplementationConfiguration properties
        /// </summary>
        /// <param name="pathToImfFile">The file path</param>
        /// <returns>The testbench object</returns>
        private static TestbenchInfo ParseImfFile(string pathToImfFile)
        {
            TestbenchInfo impConfigObj = new TestbenchInfo();
            bool isValidFile = false;

            using (XmlTextReader textReader = new XmlTextReader(pathToImfFile))
            {
                textReader.XmlResolver = null;
                while (textReader.Read())
                {
                    // The whole file is read; if several such elements occur, the attributes of
                    // the last one win, and a missing attribute gives null. Errors go to the
                    // caller.
                    if (textReader.NodeType == XmlNodeType.Element && textReader.Name == "NetTestbenchImplementation")
                    {
                        isValidFile = true;
                        impConfigObj.VendorName = textReader.GetAttribute("VendorName");
                        impConfigObj.ProductName = textReader.GetAttribute("ProductName");
                        impConfigObj.ProductVersion = textReader.GetAttribute("ProductVersion");
                        impConfigObj.XilVersion = textReader.GetAttribute("XilVersion");
                        impConfigObj.TechnologyVersion = textReader.GetAttribute("TechnologyVersion");
                    }
                }
            }
            if (!isValidFile)
            {
                return null;
            }
            return impConfigObj;
        }

        /// <summary>
        /// Returns the absolute path of the given relative path
        /// </summary>
        /// <param name="relativeFilePath">The relative path</param>
        /// <param name="referencePath">The reference path to build the absolute path up on. If it is null, the current config file path is used</param>
        /// <returns>The absolute path</returns>
        public static string GetAbsoluteFilePath(string relativeFilePath, string referencePath = null)
        {
            // Empty input gives an empty string.
            if (string.IsNullOrEmpty(relativeFilePath))
            {
                return string.Empty;
            }

            // Only a null reference falls back to ConfigFilePath; an explicitly empty reference
            // returns the input unchanged.
            if (referencePath == null)
            {
                referencePath = ConfigFilePath;
            }

            if (string.IsNullOrEmpty(referencePath))
            {
                return relativeFilePath;
            }

            if (Path.IsPathRooted(relativeFilePath))
            {
                return relativeFilePath;
            }

            // Example: reference C:\P\cfg\F.xml and input ..\Maps\E.xml combine to
            // C:\P\cfg\..\Maps\E.xml.
            string absolutePath = Path.Combine(Path.GetDirectoryName(referencePath), relativeFilePath);
            
            // Remove relative prefix ("..")
            if (absolutePath.Contains(".."))
            {
                // Splitting that example gives C:, P, cfg, .., Maps, E.xml. The .. clears itself
                // and cfg, leaving C:\P\Maps\E.xml. A .. with nothing left before it just drops.
                string[] sp = absolutePath.Split(Path.DirectorySeparatorChar);
                for (int i = 0; i < sp.Length; i++)
                {
                    if (sp[i] == "..")
                    {
                        // ".." itself
                        sp[i] = null;

                        // previous path: the nearest slot not yet cleared
                        int j = i - 1;
                        while (j >= 0 && sp[j] == null)
                        {
                            j--;
                        }
                        if (j >= 0)
                        {
                            sp[j] = null;
                        }
                    }
                }

                // The nulled slots are dropped by this filter, and so are empty parts, so a
                // doubled separator collapses to one; a leading separator (a rooted Linux path) stays.
                absolutePath = (sp[0] == string.Empty ? Path.DirectorySeparatorChar.ToString() : string.Empty) + string.Join(Path.DirectorySeparatorChar.ToString(), sp.Where(x => !string.IsNullOrEmpty(x)).ToArray());
            }

            return absolutePath;
        }

        /// <summary>
        /// Returns the relative path of the given absolute path
        /// </summary>
        /// <param name="absoluteFilePath">The absolute path</param>
        /// <param name="referencePath">The reference path to build the relative path up on. If it is null, the current config file path is used</param>
        /// <returns>The relative path</returns>
        public static string GetRelativeFilePath(string absoluteFilePath, string referencePath = null)
        {
            // Empty input gives an empty string; a path that is not rooted is returned as it is.
            if (string.IsNullOrEmpty(absoluteFilePath))
            {
                return string.Empty;
            }

            if (referencePath == null)
            {
                referencePath = ConfigFilePath;
            }

            if (!Path.IsPathRooted(absoluteFilePath))
            {
                return absoluteFilePath;
            }

            if (string.IsNullOrEmpty(referencePath))
            {
                return absoluteFilePath;
            }

            char dirSep = Path.DirectorySeparatorChar;
            // Alternate separators in the absolute path become the main one. The reference folder
            // is split only on the main separator.
            string[] absoluteFilePaths = absoluteFilePath.Replace(Path.AltDirectorySeparatorChar, dirSep).Split(dirSep);

            string[] referenceFilePaths = Path.GetDirectoryName(referencePath)?.Split(dirSep);
            int refFilePathsLength = referenceFilePaths.Length;
            int absFilePathsLength = absoluteFilePaths.Length;
            int length = refFilePathsLength < absFilePathsLength ? refFilePathsLength : absFilePathsLength;
            int last = -1;

            // The shared leading parts are counted with a case-sensitive comparison; last holds
            // the index of the last shared part.
            for (int i = 0; i < length; i++)
            {
                if (referenceFilePaths[i] != absoluteFilePaths[i])
                {
                    break;
                }
                last = i;
            }

            // No shared first part, such as another drive, returns the absolute path unchanged.
            if (last == -1)
            {
                return absoluteFilePath;
            }

            var relativeFilePath = new StringBuilder();
            // Example: reference folder C:\P\cfg and target C:\P\Maps\E.xml share C: and P, so
            // last is 1. cfg adds ..\, Maps adds Maps\, and E.xml is appended, giving
            // ..\Maps\E.xml. Empty parts add no .. step.
            for (int i = last + 1; i < referenceFilePaths.Length; i++)
            {
                if (referenceFilePaths[i].Length > 0)
                {
                    relativeFilePath.Append(".." + dirSep.ToString());
                }
            }

            for (int i = last + 1; i < absoluteFilePaths.Length - 1; i++)
            {
                relativeFilePath.Append(absoluteFilePaths[i] + dirSep.ToString());
            }

            if (last < absoluteFilePaths.Length - 1)
            {
                relativeFilePath.Append(absoluteFilePaths[absoluteFilePaths.Length - 1]);
            }

            return relativeFilePath.ToString();
        }

        /// <summary>
        /// Generates a unit file with default torneTec unit definitions
        /// </summary>
        /// <param name="filePath">The path of the file to create</param>
        static void GenerateDefaultUnitFile(string filePath)
        {
            // No file is written here; entries are only added to the tabs, tagged with filePath.
            // NewFrameworkConfiguration registers that path as a mapping file, so the next save
            // writes these entries there.
            List<Unit> units = new List<Unit>();
            List<PhysicalDimension> dimensions = new List<PhysicalDimension>();
            List<ComputationTable> computationTables = new List<ComputationTable>();

            // Each unit links a display name and a factor to a physical dimension Id; all seven
            // units are marked absolute.
            Unit unit1 = new Unit()
            {
                Id = "Voltage in V",
                PhysicalDimensionId = "Voltage",
                Factor = 1,
                DisplayName = "V",
                Description = "Voltage in volts",
                IsAbsolute = true,
                SourceFile = filePath
            };
            units.Add(unit1);
            Unit unit2 = new Unit()
            {
                Id = "Voltage in mV",
                PhysicalDimensionId = "Voltage",
                Factor = 1000,
                DisplayName = "mV",
                Description = "Voltage in millivolts",
                IsAbsolute = true,
                SourceFile = filePath
            };
            units.Add(unit2);

            Unit unit3 = new Unit()
            {
                Id = "Length in m",
                PhysicalDimensionId = "Length",
                Factor = 1,
                DisplayName = "m",
                Description = "Length in meters",
                IsAbsolute = true,
                SourceFile = filePath
            };
            units.Add(unit3);
            Unit unit4 = new Unit()
            {
                Id = "Length in cm",
                PhysicalDimensionId = "Length",
                Factor = 100,
                DisplayName = "cm",
                Description = "Length in centimeters",
                IsAbsolute = true,
                SourceFile = filePath
            };
            units.Add(unit4);
            Unit unit5 = new Unit()
            {
                Id = "Length in mm",
                PhysicalDimensionId = "Length",
                Factor = 1000,
                DisplayName = "mm",
                Description = "Length in millimeters",
                IsAbsolute = true,
                SourceFile = filePath
            };
            units.Add(unit5);
            Unit unit6 = new Unit()
            {
                Id = "Length in in",
                PhysicalDimensionId = "Length",
                Factor = 39.370078740157474,
                DisplayName = "in",
                Description = "Length in inches",
                IsAbsolute = true,
                SourceFile = filePath
            };
            units.Add(unit6);

            Unit unit7 = new Unit()
            {
                Id = "Area in m^2",
                PhysicalDimensionId = "Area",
                Factor = 1,
                DisplayName = "m^2",
                Description = "Area in square meters",
                IsAbsolute = true,
                SourceFile = filePath
            };
            units.Add(unit7);


            // Dimensions are expressed as exponents per base quantity: Voltage uses length 2, mass
            // 1, time -3 and current -1, and Power uses the same without current.
            PhysicalDimension dimension1 = new PhysicalDimension()
            {
                Id = "Current",
                CurrentExp = 1,
                SourceFile = filePath
            };
            dimensions.Add(dimension1);
            PhysicalDimension dimension2 = new PhysicalDimension()
            {
                Id = "Voltage",
                LengthExp = 2,
                MassExp = 1,
                TimeExp = -3,
                CurrentExp = -1,
                SourceFile = filePath
            };
            dimensions.Add(dimension2);
            PhysicalDimension dimension3 = new PhysicalDimension()
            {
                Id = "Power",
                LengthExp = 2,
                MassExp = 1,
                TimeExp = -3,
                SourceFile = filePath
            };
            dimensions.Add(dimension3);
            PhysicalDimension dimension4 = new PhysicalDimension()
            {
                Id = "Length",
                LengthExp = 1,
                SourceFile = filePath
            };
            dimensions.Add(dimension4);
            PhysicalDimension dimension5 = new PhysicalDimension()
            {
                Id = "Area",
                LengthExp = 2,
                SourceFile = filePath
            };
            dimensions.Add(dimension5);


            // The computation entries link Power with Voltage and Current, and Area with Length
            // and Length, through the dimension Ids defined above.
            ComputationTable computation1 = new ComputationTable
            {
                ProductDividendPhysicalDimensionId = "Power",
                Factor1QuotientPhysicalDimensionId = "Voltage",
                Factor2DivisorPhysicalDimensionId = "Current",
                SourceFile = filePath
            };
            computationTables.Add(computation1);
            ComputationTable computation2 = new ComputationTable
            {
                ProductDividendPhysicalDimensionId = "Area",
                Factor1QuotientPhysicalDimensionId = "Length",
                Factor2DivisorPhysicalDimensionId = "Length",
                SourceFile = filePath
            };
            computationTables.Add(computation2);


            // Units, then dimensions, then computation tables are added to the tabs, with no check
            // against entries already there.
            foreach (Unit unit in units)
            {
                DataContainer.GetDataItem(Properties.Resources.TabUnits).Data.Add(unit);
            }
            foreach (PhysicalDimension dimension in dimensions)
            {
                DataContainer.GetDataItem(Properties.Resources.TabPhysicalDimension).Data.Add(dimension);
            }
            foreach (ComputationTable table in computationTables)
            {
                DataContainer.GetDataItem(Properties.Resources.TabComputationTable).Data.Add(table);
            }
        }

        /// <summary>
        /// Returns and caches the XmlReaderSettings for schema validation
        /// </summary>
        /// <returns>The XmlReaderSettings</returns>
        static XmlReaderSettings GetXmlReaderSettings()
        {
            // Schemas are loaded once and cached; setting SchemaCache to null makes the next call
            // load them again.
            if (SchemaCache == null)
            {
                // Every Framework*.xsd file in the folder of the executing assembly is read. The
                // null handler passed to XmlSchema.Read makes a malformed schema throw to the
                // caller.
                string exeDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);    // get executable's directory and all files with the appropriate extension
                SchemaCache = new XmlSchemaSet();
                foreach (string file in Directory.GetFiles(exeDir, "Framework*.xsd"))
                {
                    using (XmlReader reader = XmlReader.Create(file))
                    {
                        XmlSchema xsdSchema = XmlSchema.Read(reader, null);
                        SchemaCache.Add(xsdSchema);
                    }
                }

                // The warning appears only when the set is first built, because SchemaCache is no
                // longer null afterwards.
                if (SchemaCache.Count == 0)
                {
                    ExceptionHandler.LogWarning("No XML Schema files found. The XIL Framework and Mapping files will not be validated.", null);
                }
            }

            // New settings are built on each call, so IgnoreSchema is read again each time.
            // Comments and whitespace are skipped.
            return new XmlReaderSettings
            {
                IgnoreComments = true,
                IgnoreWhitespace = true,
                ValidationType = IgnoreSchema ? ValidationType.None : ValidationType.Schema,
                Schemas = IgnoreSchema || SchemaCache.Count == 0 ? null : SchemaCache
            };
        }

        /// <summary>
        /// Selects the dialog filter and is the key under which OpenFileBrowser remembers the last
        /// folder.
        /// </summary>
        public enum DialogFileType
        {
            FrameworkConfiguration,
            Mapping,
            PortConfiguration,
            VariableDescription,
            PortConfigOrVariableDescription,
            All
        }

        /// <summary>
        /// Decides whether OpenFileBrowser shows an open or a save dialog; save mode also adds more
        /// filter entries for framework configurations.
        /// </summary>
        public enum DialogOpenMode
        {
            Load,
            Save
        }
        #endregion
    }
}
