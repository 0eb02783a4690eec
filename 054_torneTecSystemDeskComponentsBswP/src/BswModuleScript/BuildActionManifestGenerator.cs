namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System;
    using System.Linq;

    /// <summary>
    /// Class for generating a BAMF for a given BSW module.
    /// </summary>
    internal class BuildActionManifestGenerator
    {
        /// <summary>
        /// The name of the corresponding build action manifest (AUTOSAR).
        /// </summary>
        private const string BuildActionManifest = "BuildActionManifest";

        /// <summary>
        /// The normalized name of the primary python/TCL code file (build action manifest shortname).
        /// </summary>
        private readonly string name;

        /// <summary>
        /// The version of the primary python/TCL code file (build action manifest shortname).
        /// </summary>
        private readonly string version;

        /// <summary>
        /// Build Action shortname macro.
        /// </summary>
        private readonly string buildActionShortnameMacro;

        /// <summary>
        /// Build action manifest shortname prefix.
        /// </summary>
        private readonly string buildActionManifestShortnamePrefix;

        /// <summary>
        /// The primary python/TCL code file.
        /// </summary>
        private readonly string primaryPythonScriptFile;

        /// <summary>
        /// Module configuration collection containing the BSW module script element (e.g. AUTOSAR file or code based virtual ECU)
        /// </summary>
        private readonly IModuleConfigurationCollection moduleConfigurationCollection;

        /// <summary>
        /// The ecuc module configuration.
        /// </summary>
        private readonly IEcucModuleConfigurationValues ecucModuleConfigurationValues;

        /// <summary>
        /// Initializes a new instance of the <see cref="BuildActionManifestGenerator" /> class.
        /// </summary>
        /// <param name="moduleConfigurationCollection">Source module configuration collection.</param>
        /// <param name="ecucModuleConfigurationValues">The ecuc module configuration values to generate the manifest for.</param>
        /// <param name="name">Name of the build action file.</param>
        /// <param name="version">Version of the build action file.</param>
        /// <param name="primaryPythonScriptFile">The primary python script file.</param>
        /// <param name="buildActionShortnameMacro">Build action shortname macro.</param>
        /// <param name="buildActionManifestShortnamePrefix">Build action manifest shortname prefix.</param>
        public BuildActionManifestGenerator(IModuleConfigurationCollection moduleConfigurationCollection, IEcucModuleConfigurationValues ecucModuleConfigurationValues, string name, string version, string primaryPythonScriptFile, string buildActionShortnameMacro, string buildActionManifestShortnamePrefix)
        {
            this.name = name;
            this.version = version;
            this.buildActionShortnameMacro = buildActionShortnameMacro;
            this.moduleConfigurationCollection = moduleConfigurationCollection;
            this.primaryPythonScriptFile = primaryPythonScriptFile;
            this.ecucModuleConfigurationValues = ecucModuleConfigurationValues;
            this.buildActionManifestShortnamePrefix = buildActionManifestShortnamePrefix;
        }

        /// <summary>
        /// Gets the target module configuration collection.
        /// </summary>
        /// <value>The target module configuration collection.</value>
        public IModuleConfigurationCollection TargetModuleConfigurationCollection
        {
            get { return this.moduleConfigurationCollection; }
        }

        /// <summary>
        /// Gets the name of the build action manifest.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get { return this.name; }
        }

        /// <summary>
        /// Gets the primary python script file.
        /// </summary>
        /// <value>The primary python script file.</value>
        public string PrimaryPythonScriptFile
        {
            get { return this.primaryPythonScriptFile; }
        }

        /// <summary>
        /// Gets the ecu configuration values of the build action manifest.
        /// </summary>
        /// <value>The ecu configuration values.</value>
        public IEcucModuleConfigurationValues EcucModuleConfigurationValues
        {
            get { return this.ecucModuleConfigurationValues; }
        }

        /// <summary>
        /// Gets the BuildActionManifest shortname macro.
        /// </summary>
        public string BuildActionShortnameMacro
        {
            get
            {
                return this.buildActionShortnameMacro;
            }
        }

        /// <summary>
        /// Gets the BuildActionManifest shortname prefix.
        /// </summary>
        public string BuildActionManifestShortnamePrefix
        {
            get
            {
                return this.buildActionManifestShortnamePrefix;
            }
        }

        /// <summary>
        /// Generate the BuildActionManifest for the BSW module.
        /// </summary>
        /// <returns>The generated BAMF as an object tree within the domain model.</returns>
        public IBuildActionManifest Generate()
        {
            // Takes the text after the last '/', for example "/A/B/Mod" becomes "Mod".
            string buildActionOriginalName = this.ecucModuleConfigurationValues.DefinitionRef.AUTOSARReference.TargetToString().Substring(this.ecucModuleConfigurationValues.DefinitionRef.AUTOSARReference.TargetToString().LastIndexOf('/') + 1);
            string buildActionCommandLine = BswModuleScriptMacroHandler.ReplaceString(this.buildActionShortnameMacro, Template.ModuleNameMacro, buildActionOriginalName, StringComparison.InvariantCultureIgnoreCase).Trim();

            // For example, "Mod Generator" becomes "Mod_Generator".
            string buildActionName = buildActionCommandLine.Replace(' ', '_'); // Build action shortname cannot contain spaces.

            // find or create the package that holds the build action manifests
            IAutosar autosar = this.moduleConfigurationCollection;
            // An existing package is reused, matched by name without regard to case, so several
            // manifests share one package.
            IARPackage arPackage = autosar.ArPackages.FirstOrDefault(x => x.ShortName.Value.Equals(BuildActionManifest, StringComparison.InvariantCultureIgnoreCase));
            if (arPackage == null)
            {
                arPackage = autosar.ArPackages.AddNew(true);
                arPackage.ShortName.Set(BuildActionManifest);
                // The UUID is set to null instead of being left as generated.
                arPackage.Uuid.Set(null);
            }

            // create the new build action manifest
            IBuildActionManifest buildActionManifest = arPackage.Elements.AddNewBuildActionManifest(false);
            var pluginContextSdg = buildActionManifest.AdminData.SetNew(true).Sdgs.AddNew(true);

            var buildAction = buildActionManifest.BuildActions.AddNew(true);

            var buildActionInvocator = buildAction.Invocation.SetNew(true);
            // The two SDGs are created in a fixed order: assembly search paths first, then python
            // search paths. Only their GIDs are set, and their contents stay empty.
            var assemblySearchPathsSdg = buildActionInvocator.Sdgs.AddNew(true);
            var pythonSearchPathsSdg = buildActionInvocator.Sdgs.AddNew(true);

            var configurationInput = buildAction.ModifiedDatas.AddNew(true);
            var longName = buildAction.LongName.SetNew(true).L4.AddNew(true);

            // CreateNewDefaultName receives a base name and a fallback within this package, for
            // example "P_Mod_4_2_1_" and "P_Mod_4_2_1", so that the chosen name is unique there.
            buildActionManifest.ShortName.TrySet(ElementNameHelper.CreateNewDefaultName(arPackage, (this.buildActionManifestShortnamePrefix + this.name + "_" + this.version + "_").Trim(), (this.buildActionManifestShortnamePrefix + this.name + "_" + this.version).Trim()));
            buildActionManifest.Uuid.Set(null);

            // Any collection that is not an ECU configuration is treated as a VEcu.
            PluginContext pluginContext = this.moduleConfigurationCollection is IEcuConfiguration ? PluginContext.EcuConfiguration : PluginContext.VEcu;
            pluginContextSdg.Gid.Set("PLUGIN_CONTEXT");
            pluginContextSdg.SdgContents.SetNew(true).Sd.AddNew(true).Value.Set(Enum.GetName(typeof(PluginContext), pluginContext));

            buildAction.ShortName.TrySet(buildActionName);
            buildAction.Uuid.Set(null);
            longName.L.Set(LEnum.En);
            longName.MixedContent.AddStringContent(buildActionCommandLine);
            // The command is relative to the directory of the manifest file, because the manifest
            // is written next to the script.
            buildActionInvocator.Command.Set("<BamfFileDir>\\" + System.IO.Path.GetFileName(this.primaryPythonScriptFile));
            assemblySearchPathsSdg.Gid.Set("ASSEMBLY_SEARCH_PATHS");
            pythonSearchPathsSdg.Gid.Set("PYTHON_SEARCH_PATHS");
            configurationInput.Category.TrySet("AR_OBJECT");
            configurationInput.EcucDefinitionRef.Set(this.ecucModuleConfigurationValues.DefinitionReference(), "ECUC-MODULE-DEF");
            buildAction.RequiredEnvironmentRef.Set("/BuildActionManifest/torneTec_ViVa/Environments/PythonScript", "BUILD-ACTION-ENVIRONMENT");
            return buildActionManifest;
        }
    }
}
