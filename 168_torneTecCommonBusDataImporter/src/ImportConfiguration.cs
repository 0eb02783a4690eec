namespace torneTec.Common.BusData.Importer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using Interfaces;
    using Model.Interfaces;

    /// <summary>
    /// The class is used to configure the importer
    /// </summary>
    internal class ImportConfiguration : IInternalImportConfiguration, IAutosarSpecialDataGroupImportConfiguration
    {
        /// <summary>
        /// Contains all toggleable features
        /// </summary>
        private readonly HashSet<string> toggleableFeatures;

        /// <summary>
        /// Contains all protocols which shall be imported
        /// </summary>
        private readonly EProtocol[] protocols;

        /// <summary>
        /// Message handler
        /// </summary>
        private readonly MessageEventHandler dataModelMessageHandler;

        /// <summary>
        /// The list of selected entites to be imported
        /// </summary>
        private readonly ICollection<EEntity> entitiesToImport = new List<EEntity>();

        /// <summary>
        /// Flag which indicates if the validation is enabled
        /// </summary>
        private bool isValidationEnabled = true;

        /// <summary>
        /// The model which has to be updated according to the configuration
        /// </summary>
        private IModelCreate targetModel;

        /// <summary>
        /// Is filled with the key and state of the specific feature
        /// </summary>
        private readonly IDictionary<string, bool> featureStates = new Dictionary<string, bool>();

        /// <summary>
        /// Contains entities to import which contain specified AUTOSAR SDG
        /// </summary>
        private readonly IDictionary<string, AutosarSdgImportEntity> autosarSdgImport = new Dictionary<string, AutosarSdgImportEntity>();

        /// <summary>
        /// Contains for all cases of pattern the use flags for ECompareOption
        /// </summary>
        private readonly IDictionary<string, ICollection<ECompareOptions>> autosarSdgImportESdgIdPattern = new Dictionary<string, ICollection<ECompareOptions>>();

        /// <summary>
        /// Initializes new istance of the <see cref="ImportConfiguration" /> class
        /// </summary>
        /// <param name="dataModelMessageHandler">Handler for the messages of the data model</param>
        /// <param name="protocols">IEnumerable which contains all protocols which shall be imported</param>
        public ImportConfiguration(MessageEventHandler dataModelMessageHandler, EProtocol[] protocols)
        {
            this.dataModelMessageHandler = dataModelMessageHandler;
            this.protocols = protocols;
            this.ClusterIdsToImport = new List<string>();

            // Initialize HashSet with toggleable features
            this.toggleableFeatures = new HashSet<string>();
            // Every public static field of Features that holds a Feature becomes a toggleable
            // feature, and its default state seeds featureStates. Fields of any other type are
            // ignored.
            var type = typeof(Importer.Features);
            foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                if (type.GetField(field.Name).GetValue(null) is Importer.Feature feature)
                {
                    // add the features to the HashSet
                    this.toggleableFeatures.Add(feature.Name);

                    // initialize the feature states
                    this.featureStates[feature.Name] = feature.DefaultState;
                }
            }
        }

        #region IImportConfiguration properties

        /// <inheritdoc />
        public EProtocol[] Protocols => this.protocols;

        /// <inheritdoc />
        public IModelCreate TargetModel
        {
            get
            {
                return this.targetModel;
            }

            // Assigning a model that implements IModel subscribes the message handler to its
            // DataModelMessage event. Setting the property again first removes the handler from
            // the earlier model.
            set
            {
                // unregister the message event handler from the earlier model
                if (this.targetModel is IModel previousModel && this.dataModelMessageHandler != null)
                {
                    previousModel.DataModelMessage -= this.dataModelMessageHandler;
                }

                this.targetModel = value;

                // register the message event handler
                if (this.targetModel is IModel dataModel && this.dataModelMessageHandler != null)
                {
                    dataModel.DataModelMessage += this.dataModelMessageHandler;
                }
            }
        }

        /// <inheritdoc />
        public ICollection<EEntity> EntitiesToImport
        {
            get
            {
                // Returns a copy, so callers cannot change the stored selection through this
                // property.
                return this.entitiesToImport.ToList();
            }
        }

        /// <inheritdoc />
        public bool IsValidationEnabled
        {
            get
            {
                return this.isValidationEnabled;
            }

            set
            {
                this.isValidationEnabled = value;
            }
        }

        /// <inheritdoc />
        public bool CancelImportIfSchemaValidationFails { get; set; }

        /// <inheritdoc />
        public EImportOption ImportOption { get; set; }

        /// <inheritdoc />
        public IList<string> ClusterIdsToImport { get; }

        /// <inheritdoc />
        public IImportScopeInformation ImportScopeInformation { get; set; }

        /// <inheritdoc />
        public IEnumerable<string> ToggleableFeatures => this.toggleableFeatures.ToList();

        #endregion

        /// <inheritdoc />
        public IImportScopeInformation GetImportScopeInformation(string methodName)
        {
            // Returns null when the name is null or empty, when AbstractImporter has no public
            // method of that name, when the method lacks exactly one ImportScopeAttribute, or when
            // reflection throws, for example on an ambiguous overload.
            ImportScopeAttribute importScopeInformationObject = null;
            try
            {
                if (!string.IsNullOrEmpty(methodName))
                {
                    var method = typeof(AbstractImporter).GetMethod(methodName);
                    if (method != null)
                    {
                        var attributes = method.GetCustomAttributes(typeof(ImportScopeAttribute), false);
                        if (attributes != null && attributes.Length == 1)
                        {
                            importScopeInformationObject = attributes[0] as ImportScopeAttribute;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Do nothing
            }

            return importScopeInformationObject;
        }

        /// <inheritdoc />
        bool IInternalImportConfiguration.CheckIfEntityIsSupportedByProtocol(EEntity entity, bool isProtocolTypeConsidered)
        {
            bool supported = true;

            // When protocols are not considered, every entity counts as supported.
            if (isProtocolTypeConsidered)
            {
                // Get the enum member
                FieldInfo enumMember = entity.GetType().GetField(entity.ToString());
                if (enumMember != null)
                {
                    var attributes = enumMember.GetCustomAttributes(typeof(ProtocolAttribute), false);
                    // An enum member without any ProtocolAttribute is supported for all protocols.
                    // With attributes, it is supported if at least one of them names a configured
                    // protocol.
                    if (attributes != null && attributes.Length > 0)
                    {
                        bool isSupported = false;
                        foreach (ProtocolAttribute attribute in attributes)
                        {
                            if (Array.IndexOf<EProtocol>(this.Protocols, attribute.Protocol) > -1)
                            {
                                isSupported = true;
                                break;
                            }
                        }

                        supported = isSupported;
                    }
                }
            }

            return supported;
        }

        /// <inheritdoc />
        public bool GetFeatureState(string featureId)
        {
            // Unknown feature ids yield false, the default of bool.
            this.featureStates.TryGetValue(featureId, out bool state);
            return state;
        }

        /// <inheritdoc />
        public bool SetFeatureState(string featureId, bool enabled)
        {
            bool result = true;

            // Only names found on Features can be set, and unknown ids return false without being
            // stored. Because the constructor seeds every such name, the Add branch is reached
            // only if featureStates and the feature set differ.
            if (this.ToggleableFeatures.Contains(featureId))
            {
                if (this.featureStates.ContainsKey(featureId))
                {
                    this.featureStates[featureId] = enabled;
                }
                else
                {
                    this.featureStates.Add(featureId, enabled);
                }
            }
            else
            {
                result = false;
            }

            return result;
        }
        #region IAutosarSpecialDataGroupImportConfiguration implementation


        /// <inheritdoc />
        public bool ImportWithId(ECompareOptions compareOptions, string pattern, ICollection<ESpecialDataGroupEntity> entitiesExcludes = null, ICollection<string> pathsExcludes = null)
        {
            return this.AddSdgImport(compareOptions, pattern, null, null, entitiesExcludes, pathsExcludes);
        }

        /// <inheritdoc />
        public bool ImportOnPath(string path, ECompareOptions compareOptions, string pattern, ICollection<ESpecialDataGroupEntity> excludes = null)
        {
            return this.AddSdgImport(compareOptions, pattern, path, null, excludes, null);
        }

        /// <inheritdoc />
        public bool ImportForEntity(ESpecialDataGroupEntity entity, ECompareOptions compareOptions, string pattern, ICollection<string> excludes = null)
        {
            return this.AddSdgImport(compareOptions, pattern, null, entity, null, excludes);
        }

        /// <summary>
        /// Every rule is stored under its pattern text, and rules with the same pattern merge into
        /// one AutosarSdgImportEntity. ImportOnPath adds path rules, ImportForEntity adds entity
        /// rules with excluded paths, and ImportWithId adds global entity excludes.
        /// </summary>
        private bool AddSdgImport(ECompareOptions compareOptions, string pattern, string path, ESpecialDataGroupEntity? entity, ICollection<ESpecialDataGroupEntity> excludeEntities, ICollection<string> excludePaths)
        {
            if (string.IsNullOrEmpty(pattern))
            {
                // An empty or null pattern is mapped to the same fixed text that
                // HasSdgToBeImported uses for an empty or null ID. With Equals, this lets an empty
                // pattern match an empty ID.
                pattern = "string.IsNullOrEmpty";
            }

            if (compareOptions == ECompareOptions.WildcardPatternMatch ||
                compareOptions == ECompareOptions.WildcardPatternMatchIgnoreCase)
            {
                // Wildcard patterns are stored in their converted regex form. The same text given
                // with Equals and with a wildcard option therefore ends up under two different
                // keys. An invalid wildcard adds nothing and returns false.
                if (this.IsWildcardsPatternValid(pattern, out string reglexstring))
                {
                    pattern = reglexstring;
                }
                else
                {
                    return false;
                }
            }

            // The two dictionaries are keyed by the same pattern and are always filled together,
            // so a key in autosarSdgImport always has an option set.
            if (!this.autosarSdgImport.ContainsKey(pattern))
            {
                this.autosarSdgImportESdgIdPattern.Add(pattern, new HashSet<ECompareOptions>());
                this.autosarSdgImport[pattern] = new AutosarSdgImportEntity();
            }

            // One pattern can carry several compare options. During matching, any one of them that
            // succeeds is enough.
            this.autosarSdgImportESdgIdPattern[pattern].Add(compareOptions);
            AutosarSdgImportEntity autosar = this.autosarSdgImport[pattern];

            if (!string.IsNullOrEmpty(path))
            {
                if (!autosar.Paths.ContainsKey(path))
                {
                    // Item1 holds the entities to include under this path, and Item2 holds the
                    // entities to exclude under it.
                    autosar.Paths.Add(path, Tuple.Create(new HashSet<ESpecialDataGroupEntity>(), new HashSet<ESpecialDataGroupEntity>()));
                }

                Tuple<HashSet<ESpecialDataGroupEntity>, HashSet<ESpecialDataGroupEntity>> tuple = autosar.Paths[path];
                if (excludeEntities != null)
                {
                    HashSet<ESpecialDataGroupEntity> excludes = tuple.Item2;
                    foreach (ESpecialDataGroupEntity item in excludeEntities)
                    {
                        excludes.Add(item);
                    }
                }

                if (entity.HasValue)
                {
                    tuple.Item1.Add(entity.Value);
                }
            }
            else if (entity.HasValue)
            {
                // An entity rule without a path records paths under which this entity is excluded.
                // An empty set means the entity is imported everywhere.
                if (!autosar.Entities.ContainsKey(entity.Value))
                {
                    autosar.Entities.Add(entity.Value, new HashSet<string>());
                }

                ICollection<string> excludes = autosar.Entities[entity.Value];
                if (excludePaths != null)
                {
                    foreach (string item in excludePaths)
                    {
                        excludes.Add(item);
                    }
                }
            }
            else
            {
                // A rule with neither path nor entity only adds entities that are excluded for
                // every path.
                if (excludeEntities != null)
                {
                    foreach (ESpecialDataGroupEntity en in excludeEntities)
                    {
                        autosar.EntitiesExcludes.Add(en);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Turns a wildcard into an anchored regex. "*" stands for any run of non-whitespace
        /// characters, and a run of n "?" stands for exactly n non-whitespace characters. Example:
        /// "Ab*.x??" becomes \AAb(\S){0,}[.]x(\S){2,2}\z.
        /// </summary>
        private bool IsWildcardsPatternValid(string pattern, out string updatedPattern)
        {
            // not supported regex inside wildcards
            List<string> notSupportedSymbols = new List<string>();
            notSupportedSymbols.Add("(");
            notSupportedSymbols.Add(")");
            notSupportedSymbols.Add("[");
            notSupportedSymbols.Add("]");
            notSupportedSymbols.Add("{");
            notSupportedSymbols.Add("}");
            notSupportedSymbols.Add("\\");
            notSupportedSymbols.Add("+");
            // "**" is rejected, while a single "*" is allowed.
            notSupportedSymbols.Add("**");

            foreach (string symbol in notSupportedSymbols)
            {
                if (pattern.Contains(symbol))
                {
                    updatedPattern = null;
                    return false;
                }
            }

            // Handle number of specific characters (numbers of valid xml chars) ?
            while (pattern.Contains("?"))
            {
                //calculate how many ? symbols are in sequence
                //Example: "???"
                //"?" symbols represent some xml valid char, but not special xml chars
                //The replacement regex needs the information how many char this wildcard covers
                int startindex = pattern.IndexOf('?');
                // The loop ends because the inserted regex text contains no "?".
                int counter = pattern.Length;
                char[] charArray = pattern.ToCharArray();
                int wilcardCounter = 0;
                for (int loop = startindex; loop < counter; loop++)
                {
                    if (charArray[loop] != '?')
                    {
                        break;
                    }

                    wilcardCounter++;
                }

                string wilcardToReplaced = string.Empty;
                for (int loop = 0; loop < wilcardCounter; loop++)
                {
                    wilcardToReplaced = wilcardToReplaced + "?";
                }

                string validRegexForWildcard = @"(\S)" + "{" +  wilcardCounter.ToString() + "," + wilcardCounter.ToString() + "}";
                // Replace rewrites every occurrence of the run text, not only the first run. For
                // "?a???", the first run has length 1, so every "?" becomes (\S){1,1}
                // individually.
                pattern = pattern.Replace(wilcardToReplaced, validRegexForWildcard);
            }

            // Replace dots with square brackets, since a dot has actually a different meaning
            pattern = pattern.Replace(".", "[.]");

            // Dots and "?" are replaced before "*", and neither replacement produces a "*", so
            // only wildcards from the caller are expanded. \A and \z force the whole ID to match.
            updatedPattern = @"\A" + pattern.Replace("*", @"(\S){0,}") + @"\z";
            return true;
        }
        #endregion

        /// <summary>
        /// Indicated if a SDG with <paramref name="sdgGid"/> and <paramref name="path"/> shall be imported based on supplied <see cref="ECompareOptions"/> call
        /// </summary>
        /// <param name="sdgGid">SDG to be checked if it shall be imported</param>
        /// <param name="path">Path to the SDG</param>
        /// <param name="sdgEntity">SDG entity</param>
        /// <returns>True if SDG shall be imported</returns>
        internal bool HasSdgToBeImported(string sdgGid, string path, ESpecialDataGroupEntity sdgEntity)
        {
            if (string.IsNullOrEmpty(sdgGid))
            {
                // Uses the same fixed text for empty IDs as AddSdgImport uses for empty patterns,
                // so the two can match each other.
                sdgGid = "string.IsNullOrEmpty";
            }

            // walk through all saved pattern
            foreach (string pattern in this.autosarSdgImport.Keys)
            {
                bool matchFound = false;

                // get the use flags for the pattern call
                foreach (ECompareOptions compareOptions in this.autosarSdgImportESdgIdPattern[pattern])
                {
                    switch (compareOptions)
                    {
                        case ECompareOptions.Equals:
                            matchFound = sdgGid.Equals(pattern);
                            break;

                        case ECompareOptions.EqualsIgnoreCase:
                            matchFound = string.Compare(sdgGid, pattern, StringComparison.OrdinalIgnoreCase) == 0;
                            break;

                        case ECompareOptions.WildcardPatternMatch:
                            // The stored pattern is already the converted regex produced by
                            // IsWildcardsPatternValid.
                            matchFound = Regex.IsMatch(sdgGid, pattern);
                            break;

                        case ECompareOptions.WildcardPatternMatchIgnoreCase:
                            matchFound = Regex.IsMatch(sdgGid, pattern, RegexOptions.IgnoreCase);
                            break;
                    }

                    if (matchFound)
                    {
                        break;
                    }
                }

                // The first pattern, in dictionary enumeration order, whose ID check matches
                // decides the result. Later patterns are not consulted, even if they would allow
                // the import.
                if (matchFound)
                {
                    AutosarSdgImportEntity checks = this.autosarSdgImport[pattern];

                    // import only defined paths
                    if (checks.Paths.Any())
                    {
                        foreach (string importPath in checks.Paths.Keys)
                        {
                            // Path rules match by prefix, and the first prefix that matches
                            // decides. If any path rule exists, an SDG outside every listed path
                            // is not imported.
                            if (path.StartsWith(importPath))
                            {
                                // entity is defined, just use this entity
                                Tuple<HashSet<ESpecialDataGroupEntity>, HashSet<ESpecialDataGroupEntity>> tuple = checks.Paths[importPath];
                                HashSet<ESpecialDataGroupEntity> imports = tuple.Item1;
                                // An explicit include list takes precedence, and the excludes of
                                // the same path are ignored in that case.
                                if (imports.Any())
                                {
                                    return imports.Contains(sdgEntity);
                                }

                                // entity isn't defined, use all entities except the excluded
                                HashSet<ESpecialDataGroupEntity> excludings = tuple.Item2;
                                if (excludings.Any())
                                {
                                    return !excludings.Contains(sdgEntity);
                                }

                               // all entities shall be imported
                               return true;
                            }
                        }

                        // no import shall be done
                        return false;
                    }

                    // some entities may be excluded for this pattern
                    if (checks.Entities.Any())
                    {
                        // Once entity rules exist, only the listed entities are imported. A listed
                        // entity is rejected only when the path starts with one of its excluded
                        // paths. An empty path skips the exclusion check.
                        if (checks.Entities.ContainsKey(sdgEntity))
                        {
                            if (!string.IsNullOrEmpty(path))
                            {
                                // path has been specified, find it out
                                foreach (ESpecialDataGroupEntity mynode in checks.Entities.Keys)
                                {
                                    if (mynode.Equals(sdgEntity))
                                    {
                                        foreach (string excludingpath in checks.Entities[mynode])
                                        {
                                            // if to be excluded node contains subpath, exlude it
                                            if (path.StartsWith(excludingpath))
                                            {
                                                return false;
                                            }
                                        }
                                    }
                                }
                            }

                            // either no path specified or not the excluding path
                            return true;
                        }

                        // this node shall be excluded
                        return false;
                    }

                    // some entity shall be excluded
                    if (checks.EntitiesExcludes.Any())
                    {
                        // Search for the node
                        return !checks.EntitiesExcludes.Contains(sdgEntity);
                    }

                    // all entities shall be imported
                    return true;
                }
            }

            // sdg shall not be taken into account
            return false;
        }
    }
}
