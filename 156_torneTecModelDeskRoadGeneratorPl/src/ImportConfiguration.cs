using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.RoadGenerator.Plugins.ODICMetaModel;
using torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using static torneTec.ModelDesk.RoadGenerator.Plugins.ODICMetaModel.opendriveconfigRoadLanesLane;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    /// <summary>
    /// Loads and provides the settings defined in the mapping config file.
    /// </summary>
    public static class ImportConfiguration
    {
        /// <summary>
        /// The current ConfigurationPath pointing to our mapping file.
        /// </summary>
        private static String configurationPath;

        /// <summary>
        /// The loaded configuration file.
        /// </summary>
        private static opendriveconfig openDriveConfig = null;

        /// <summary>
        /// The configuration path for a specific configuration file that resides in the plugin ConfigurationFiles-folder.
        /// </summary>
        private static String additionalConfigurationPath;

        /// <summary>
        /// The additionally loaded configuration file.
        /// </summary>
        private static opendriveconfig additionalOpenDriveConfig = null;

        /// <summary>
        /// A log output object.
        /// </summary>
        private static IMessageWriter Logger;

        /// <summary>
        /// The PluginConverter object that is using this configuration.
        /// </summary>
        private static IPluginConverterImpl converter;

        /// <summary>
        /// The lane type names that are drivable per default.
        /// </summary>
        private static readonly string[] drivableLaneTypes = { "driving", "restricted", "parking", "bidirectional", "onRamp", "offRamp", "entry", "exit" };

        /// <summary>
        /// The ConfigurationPath pointing to our mapping file.
        /// </summary>
        internal static string ConfigurationPath {
            get {
                return configurationPath;
            }
            private set {
                configurationPath = value;

                // load the configfile, if it exists
                openDriveConfig = LoadConfigurationFile(value);
            }
        }

        /// <summary>
        /// Additional mapping file path.
        /// </summary>
        internal static string AdditionalConfigurationPath {
            get {
                return additionalConfigurationPath;
            }
            private set {
                additionalConfigurationPath = value;

                // load the configfile, if it exists
                additionalOpenDriveConfig = LoadConfigurationFile(value);
            }
        }

        /// <summary>
        /// The default minimal width of lanes in m.
        /// </summary>
        private static double minimalWidthOfLanes = 0.00000001;

        /// <summary>
        /// This method must be called before using ImportConfiguration.
        /// It searches for the necessary configuration files and loads them if found.
        /// </summary>
        /// <param name="roadToConvert">The currently imported OpenDRIVE road definition.</param>
        /// <param name="conv">PluginConverter</param>
        public static void Initialize(OpenDRIVE roadToConvert, IPluginConverterImpl conv)
        {
            Logger = conv;
            converter = conv;

            openDriveConfig = null;
            additionalOpenDriveConfig = null;

            // Setting both paths to empty runs the setters, which reload with an empty path and so
            // store null configurations. This clears any state left from an earlier import.
            ConfigurationPath = String.Empty;
            AdditionalConfigurationPath = String.Empty;

            // get the configurationPath from the header.userData
            ConfigurationPath = roadToConvert?.header?.userData?.FirstOrDefault(o => o.code == "ModelDeskImportConfigurationFilePath")?.value;
            // File.Exists returns false for a null path, so a missing header entry also ends up as
            // null.
            if (!File.Exists(ConfigurationPath))
            {
                ConfigurationPath = null;
            }

            // get the configurationPath from the plugin folder
            string configurationDirectory = converter.Host.ModelDeskPath + "\\RoadGenerator";
            // This throws if the RoadGenerator folder does not exist. When several *.odic files
            // are present, only the first one returned is used, and that order is not guaranteed.
            string[] allConfigFiles = Directory.GetFiles(configurationDirectory, "*.odic");
            // FirstOrDefault gives null when the folder has no *.odic file, and that null is what
            // the check below tests.
            AdditionalConfigurationPath = allConfigFiles.FirstOrDefault();

            // issue a message, if no configuration could be found
            if (ConfigurationPath == null && AdditionalConfigurationPath == null)
            {
                Logger.WriteMessage("No ODIC file could be found, " +
                                    "neither in the OpenDRIVE file header userdata (\"ModelDeskExportConfigurationFilePath\") nor in " +
                                    "the following directory: \"" + configurationDirectory + "\"." +
                                    " Signals and objects will be imported without traffic object assignment.",
                                    PluginMessageTypes.Info);
            }
        }

        /// <summary>
        /// Gets the GUID and relative path of an object or signal from the open drive configuration if one was loaded at construction.
        /// </summary>
        /// <param name="roadSignal">The OpenDRIVE signal.</param>
        /// <param name="guid">The identifier for the object in the ModelDesk library.</param>
        /// <param name="relativePath">The actual url of the object in the ModelDesk library.</param>
        public static bool GetMappingForOpenDRIVESignal(t_road_signals_signal roadSignal,
                                                                                 out string guid,
                                                                                 out string relativePath)
        {
            guid = String.Empty;
            relativePath = String.Empty;

            // Both sources are searched in this order: the file named in the road header first,
            // then the first *.odic file of the install folder. The first source with a matching
            // entry wins, so a header file can override the global one.
            List<opendriveconfig> allLoadedOdicConfigurations = new List<opendriveconfig>() { openDriveConfig, additionalOpenDriveConfig };
            // Either slot may be null when no file was found or a file failed validation; dropping
            // them here lets the loop skip null checks.
            allLoadedOdicConfigurations.RemoveAll(item => item == null);

            foreach (var loadedOdicConfiguration in allLoadedOdicConfigurations)
            {
                opendriveconfigMappingSignalmapping[] filteredMappings = loadedOdicConfiguration.mapping.signalmappings;

                if (filteredMappings != null)
                {
                    //If no type is set we default to the signal name parameter field
                    string mapType = roadSignal.type == "-1" ? roadSignal.name : roadSignal.type;

                    if (mapType != null)
                    {
                        // An entry with no type acts as a wildcard and matches any signal type.
                        filteredMappings = filteredMappings.Where(m => m.from.type == mapType || m.from.type == null).ToArray();
                    }
                    else
                    {
                        // A signal without a type (and without a name, when its type is "-1") can
                        // only match entries that leave the type open.
                        filteredMappings = filteredMappings.Where(m => m.from.type == null).ToArray();
                    }

                    if (roadSignal.country != null)
                    {
                        // For country, an empty string in an entry is treated the same as a
                        // missing one, so both match any country.
                        filteredMappings = filteredMappings.Where(m => m.from.country == roadSignal.country || m.from.country == "" || m.from.country == null).ToArray();
                    }
                    else
                    {
                        // This branch is stricter than the one above: an empty country string in
                        // an entry does not match a signal without a country, only a missing one
                        // does.
                        filteredMappings = filteredMappings.Where(m => m.from.country == null).ToArray();
                    }

                    if (roadSignal.subtype != null)
                    {
                        filteredMappings = filteredMappings.Where(m => m.from.subtype == roadSignal.subtype || m.from.subtype == null).ToArray();
                    }
                    else
                    {
                        filteredMappings = filteredMappings.Where(m => m.from.subtype == null).ToArray();
                    }

                    // The value is a numeric field, so its presence is read from valueSpecified
                    // rather than from a null check.
                    if (roadSignal.valueSpecified)
                    {
                        filteredMappings = filteredMappings.Where(m => m.from.value == roadSignal.value || m.from.value == null).ToArray();
                    }
                    else
                    {
                        filteredMappings = filteredMappings.Where(m => m.from.value == null).ToArray();
                    }

                    if (roadSignal.text != null)
                    {
                        filteredMappings = filteredMappings.Where(m => m.from.text == roadSignal.text || m.from.text == null).ToArray();
                    }
                    else
                    {
                        filteredMappings = filteredMappings.Where(m => m.from.text == null).ToArray();
                    }

                    // The filters narrow one array in sequence, so an entry must pass every
                    // attribute test. If nothing is left, the next loaded configuration is tried.
                    if (filteredMappings.Length > 0)
                    {
                        if (filteredMappings.Length > 1)
                        {
                            Logger.WriteMessage("The signal with id: " + roadSignal.id + " has multiple mappings that fit. The first one found was chosen."
                                                 , PluginMessageTypes.Warning);
                        }

                        // When several entries fit, the first in file order wins, so more specific
                        // entries should be placed before wildcard ones.
                        opendriveconfigMappingSignalmapping filteredSignalmapping = filteredMappings[0];

                        Tuple<string, string> guidAndPath = SetGuidAndRelativePathForSignalMapping(filteredSignalmapping.to);

                        guid = guidAndPath.Item1;
                        relativePath = guidAndPath.Item2;

                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Looks up the corresponding mapping values for an OpenDRIVE object in the configuration file.
        /// </summary>
        /// <param name="roadObject">The OpenDRIVE object.</param>
        /// <param name="mapping">The found object mapping entry.</param>
        /// <returns>True if a mapping was found; otherwise, false.</returns>
        public static bool GetMappingForOpenDriveObject(t_road_objects_object roadObject, out opendriveconfigMappingObjectmapping mapping)
        {
            // When no entry is found, the out value is an empty mapping instead of null, so
            // callers must check the return value before reading it.
            mapping = new opendriveconfigMappingObjectmapping();

            List<opendriveconfig> allLoadedOdicConfigurations = new List<opendriveconfig>() { openDriveConfig, additionalOpenDriveConfig };
            allLoadedOdicConfigurations.RemoveAll(item => item == null);

            foreach (var configurationItem in allLoadedOdicConfigurations)
            {
                opendriveconfigMappingObjectmapping[] objectMappings = configurationItem?.mapping.objectmappings;

                if (objectMappings != null)
                {
                    if (roadObject.name != null)
                    {
                        // The name is deserialized as raw XML nodes, and the first node's Value is
                        // compared. An entry whose name is not an XmlNode[] matches nothing here
                        // unless its name is null.
                        objectMappings = objectMappings.Where(m => (m.from.name as XmlNode[])?[0].Value == roadObject.name || m.from.name == null).ToArray();
                    }
                    else
                    {
                        objectMappings = objectMappings.Where(m => m.from.name == null).ToArray();
                    }
                    if (roadObject.type != null)
                    {
                        // As with signal countries, an empty type string in an entry is a wildcard
                        // just like a missing one, but only when the object has a type.
                        objectMappings = objectMappings.Where(m => m.from.type == roadObject.type || m.from.type == "" || m.from.type == null).ToArray();
                    }
                    else
                    {
                        objectMappings = objectMappings.Where(m => m.from.type == null).ToArray();
                    }

                    if (objectMappings.Length > 0)
                    {
                        if (objectMappings.Length > 1)
                        {
                            Logger.WriteMessage("The object with id: " + roadObject.id + " has multiple mappings that fit. The first one found was chosen."
                                               , PluginMessageTypes.Warning);
                        }

                        // The first fitting entry wins, matching the rule used for signals.
                        opendriveconfigMappingObjectmapping filteredObject = objectMappings[0];

                        mapping = filteredObject;
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the road height adaption mode from our loaded configuration files.
        /// The mode regards the elevation calculation on lane side height offset on non-plat roads.
        /// </summary>
        /// <returns>The road height adaption mode, or RoadHeightAdaptionModes.none if not defined.</returns>
        public static RoadHeightAdaptionModes GetRoadHeightAdaptionMode()
        {
            List<opendriveconfig> allLoadedOdicConfigurations = new List<opendriveconfig>() { openDriveConfig, additionalOpenDriveConfig };
            allLoadedOdicConfigurations.RemoveAll(item => item == null);

            foreach (var configurationItem in allLoadedOdicConfigurations)
            {
                if (configurationItem?.network?.roadHeightAdaption != null)
                {
                    // The configured mode is cast straight to the enum, so its numeric values must
                    // stay in step with the schema's mode values.
                    return (RoadHeightAdaptionModes)configurationItem.network.roadHeightAdaption.mode;
                }
            }

            return RoadHeightAdaptionModes.none;
        }

        /// <summary>
        /// Gets the road height adaption value from our loaded configuration files.
        /// The value defines how far lanes are raised/lowered above/under the reference line on non-plat roads.
        /// </summary>
        /// <returns>The height adaption value in m or 0 if not defined.</returns>
        public static double GetRoadHeightAdaptionValue()
        {
            List<opendriveconfig> allLoadedOdicConfigurations = new List<opendriveconfig>() { openDriveConfig, additionalOpenDriveConfig };
            allLoadedOdicConfigurations.RemoveAll(item => item == null);

            foreach (var configurationItem in allLoadedOdicConfigurations)
            {
                if (configurationItem?.network?.roadHeightAdaption != null)
                {
                    return configurationItem.network.roadHeightAdaption.value;
                }
            }

            return 0;
        }

        /// <summary>
        /// Gets the minimal lane section length from our loaded configuration files.
        /// The value prevents having only one possible point to resample. Which results in a invalid connection.
        /// Connection displacement could cause a point to not represent the context by too high displacement.
        /// </summary>
        /// <returns>The minimal resample length in m or 1 if not defined.</returns>
        public static double GetMinimalLaneSectionLength()
        {
            List<opendriveconfig> allLoadedOdicConfigurations = new List<opendriveconfig>() { openDriveConfig, additionalOpenDriveConfig };
            allLoadedOdicConfigurations.RemoveAll(item => item == null);

            foreach (var configurationItem in allLoadedOdicConfigurations)
            {
                if (configurationItem?.road?.lanes?.laneSection?.minLength != null)
                {
                    // minLength looks nullable here; the header configuration wins over the folder
                    // one.
                    return (double)configurationItem?.road?.lanes?.laneSection?.minLength;
                }
            }

            // The 1 m default applies only when neither file sets a minimum.
            return 1;
        }

        /// <summary>
        /// Sets the GUID and relative path of the mapping to bridge from OpenDRIVE to ModelDesk.
        /// </summary>
        /// <param name="sigmapToVal">Our OpenDRIVE mapping configuration.</param>
        /// <returns>A tuple where Item1 are the GUID and Item2 the relative path.</returns>
        private static Tuple<string, string> SetGuidAndRelativePathForSignalMapping(totypesignal sigmapToVal)
        {
            string guid = "";
            string relativePath = "";

            for (int i = 0; i < sigmapToVal.Items.Length; i++)
            {
                // Items and ItemsElementName are parallel arrays: the element name at index i
                // tells which field the item at the same index fills. If an element appears more
                // than once, the last one wins. If an element is missing, its field stays empty.
                switch (sigmapToVal.ItemsElementName[i].ToString())
                {
                    case "guid":
                        guid = sigmapToVal.Items[i];
                        break;

                    case "relativePath":
                        relativePath = sigmapToVal.Items[i];
                        break;
                }
            }

            return new Tuple<string, string>(guid, relativePath);
        }

        /// <summary>
        /// Gets the minimal width of traffic relevant lanes from our loaded configuration files.
        /// The value represents the zero-value of each traffic relevant lane.
        /// Preventing import errors of lanes which are deactivated for internal reason, but passed.
        /// For example deactivated sidewalks.
        /// </summary>
        /// <returns>The minimal width of traffic relevant lanes in m or zero-value if not defined..</returns>
        public static double GetMinimalLaneWidth()
        {
            List<opendriveconfig> allLoadedOdicConfigurations = new List<opendriveconfig>() { openDriveConfig, additionalOpenDriveConfig };
            allLoadedOdicConfigurations.RemoveAll(item => item == null);

            foreach (var configurationItem in allLoadedOdicConfigurations)
            {
                if (configurationItem?.road?.lanes?.lane?.minWidth != null)
                {
                    return configurationItem.road.lanes.lane.minWidth;
                }
            }

            // The default is near zero but not zero, so lanes that are switched off still keep a
            // positive width.
            return minimalWidthOfLanes;
        }

        /// <summary>
        /// Gets a value indicating whether [lane type] is drivable.
        /// This value indicates whether a vehicle can use a lane.
        /// </summary>
        /// <param name="laneTypeName">The lane type name.</param>
        /// <returns><c>true</c> if [lane type] is drivable; otherwise, <c>false</c>.</returns>
        public static bool IsDrivable(string laneTypeName)
        {
            List<opendriveconfig> allLoadedOdicConfigurations = new List<opendriveconfig>() { openDriveConfig, additionalOpenDriveConfig };
            allLoadedOdicConfigurations.RemoveAll(item => item == null);

            foreach (var configurationItem in allLoadedOdicConfigurations)
            {
                // Configured drivable types only add to the defaults and cannot remove one. For
                // example, "parking" stays drivable even if no file lists it.
                if (configurationItem?.road?.lanes?.lane?.drivableTypes != null && configurationItem.road.lanes.lane.drivableTypes.Contains(laneTypeName))
                {
                    return true;
                }
            }

            if (drivableLaneTypes.Contains(laneTypeName))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets the border width from our loaded configuration files.
        /// The value represents the width between the reference line and the first non-traffic relevant lane.
        /// </summary>
        /// <returns>Zero border width in m or 0 if not defined.</returns>
        public static double GetBorderWidth()
        {
            List<opendriveconfig> allLoadedOdicConfigurations = new List<opendriveconfig>() { openDriveConfig, additionalOpenDriveConfig };
            allLoadedOdicConfigurations.RemoveAll(item => item == null);

            foreach (var configurationItem in allLoadedOdicConfigurations)
            {
                if (configurationItem?.road?.lanes?.laneSection?.borderWidth != null)
                {
                    return configurationItem.road.lanes.laneSection.borderWidth;
                }
            }

            return 0;
        }

        /// <summary>
        /// Gets the scenery width from our loaded configuration files.
        /// The value represents the width between the reference line and the roadside object.
        /// </summary>
        /// <returns>The scenery width in m or the default width if not defined.</returns>
        public static double GetSceneryWidth()
        {
            List<opendriveconfig> allLoadedOdicConfigurations = new List<opendriveconfig>() { openDriveConfig, additionalOpenDriveConfig };
            allLoadedOdicConfigurations.RemoveAll(item => item == null);

            foreach (var configurationItem in allLoadedOdicConfigurations)
            {
                if (configurationItem?.road?.scenery?.width != null)
                {
                    return (double)configurationItem?.road?.scenery?.width;
                }
            }

            // With no file setting, the scenery width falls back to 2000 m.
            return 2000;
        }

        /// <summary>
        /// Loads the given configuration file.
        /// </summary>
        /// <param name="path">The relative or absolute configuration file path.</param>
        /// <returns>null or the loaded configuration object.</returns>
        private static opendriveconfig LoadConfigurationFile(string path)
        {
            opendriveconfig config = null;

            if (!string.IsNullOrEmpty(path))
            {
                if (File.Exists(path))
                {
                    // A file that fails schema validation is never deserialized, so a broken file
                    // counts the same as no file.
                    if (ConfigurationFileIsValid(path))
                    {
                        config = DeserializeConfigurationFile(path);

                        if (config?.road?.lanes?.lane?.typesToImport != null)
                        {
                            Logger.WriteMessage("The 'TypesToImport' setting, used in the " +
                                "configuration file, is no longer supported and will be ignored.", PluginMessageTypes.Warning);
                        }
                    }
                    else
                    {
                        config = null;
                    }
                }
                else
                {
                    // This message always quotes ConfigurationPath, even when the folder path is
                    // the one being loaded.
                    Logger.WriteMessage("The configuration file defined in the header could not be found at \"" + ConfigurationPath + "\".", PluginMessageTypes.Warning);
                    config = null;
                }
            }

            return config;
        }

        /// <summary>
        /// Validates the configuration file provided by the filesystem path.
        /// </summary>
        /// <param name="path">The full name (including optional path) to the configuration file. A relative path is interpreted as relative to the current working directory.</param>
        /// <returns>True if the file could be loaded and passed the schema validation; otherwise, false.</returns>
        private static bool ConfigurationFileIsValid(String path)
        {
            // validate the mapping config file
            XmlSchemaSet xsd = new XmlSchemaSet();

            try
            {
                // The schema is loaded from the install folder on every validation; if it cannot
                // be read, every configuration is rejected.
                using (XmlReader schemaReader = XmlReader.Create(converter.Host.ModelDeskPath + "/RoadGenerator/ImportConfigurationOpenDrive.xsd"))
                {
                    xsd.Add("", schemaReader);
                }
            }
            catch
            {
                Logger.WriteMessage("The import configuration file schema is missing. Please repair your installation."
                                    , PluginMessageTypes.Error);
                return false;
            }

            try
            {
                Logger.WriteMessage("Starting validation of configuration file at " + path, PluginMessageTypes.Info);

                // load the config file as XElement
                XDocument doc = XDocument.Load(path);

                bool error = false;
                // Validation does not stop at the first problem: every error is logged, and any
                // single error rejects the whole file.
                doc.Validate(xsd, (o, e) =>
                    {
                        Logger.WriteMessage("Validation: " + e.Message, PluginMessageTypes.Error);
                        error = true;
                    });

                return !error;
            }
            catch
            {
                Logger.WriteMessage("Your configuration file could not be loaded."
                                    , PluginMessageTypes.Error);
                return false;
            }
        }

        /// <summary>
        /// Deserializes the configuration file provided by the filesystem path.
        /// </summary>
        /// <param name="path">The full name (including optional path) to the configuration file. A relative path is interpreted as relative to the current working directory.</param>
        /// <returns>The serialized configuration file.</returns>
        private static opendriveconfig DeserializeConfigurationFile(String path)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(opendriveconfig));
            FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read);
            System.Xml.XmlReader reader = XmlReader.Create(fs);

            opendriveconfig config = (opendriveconfig)serializer.Deserialize(reader);

            fs.Close();

            return config;
        }

        /// <summary>
        /// Determines if a config is inserted as string or as file.
        /// </summary>
        /// <returns>True if a config is inserted as string or as file.</returns>
        public static bool ConfigurationExists()
        {
            // This is true when at least one of the two sources loaded and passed validation.
            return openDriveConfig != null || additionalOpenDriveConfig != null;
        }
    }
}
