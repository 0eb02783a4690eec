/*
 * Describes named templates for BSW module scripts, each with a display name, a build action
 * shortname pattern, a manifest shortname prefix, flags and a code generator mode.
 * GetStandardTemplates builds the preset list, and all values can be read through properties.
 * ToString returns the name, so anything that formats a Template as text shows its display name.
 */
using System.Collections.Generic;
using torneTec.CmnEcuConfigBase;
using torneTec.CmnEcuConfigBase.Internal;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BswModuleAbstraction;
using torneTec.SystemDesk.BswModuleAbstraction.Client;
using torneTec.SystemDesk.BswModuleAbstraction.Client.Helpers;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BarKeeper.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Gui;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Gui.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ValidationExtension;
using torneTec.SystemDesk.Components.BswAutomationBase.ValidationExtension.Client;
using torneTec.SystemDesk.Components.BswPluginManager.Internal;
using torneTec.SystemDesk.Components.BswPluginManager.ModuleConfigurationEditor;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.Components.BswPluginManager.Validation;
using torneTec.SystemDesk.Components.DialogManager;
using torneTec.SystemDesk.Components.Menu.Internal;
using torneTec.SystemDesk.Components.ModuleConfigurationEditor.ExportedTypes;
using torneTec.SystemDesk.Components.ProjectManager.ExportedTypes.Code;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.StructuredAnalysisResults;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.StructuredAnalysisResults.RteTasks;
using torneTec.SystemDesk.Components.ValidationManager.ExportedTypes;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainModel.ProjectHandling.Services;
using torneTec.SystemDesk.EcuConfigurationServices;
using torneTec.SystemDesk.GuiFoundation;

namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
    internal class Template
    {
        /// <summary>
        /// Placeholder text put into the shortname patterns: "Update " + it + " Configuration"
        /// gives "Update &lt;ModuleName&gt; Configuration". It is a public static field that is not
        /// readonly, so an assignment to it changes the patterns of templates built afterwards.
        /// </summary>
        public static string ModuleNameMacro = "<ModuleName>";

        private string name;

        /// <summary>
        /// Shortname pattern that may contain ModuleNameMacro; the user-defined preset uses the
        /// bare macro as its whole pattern.
        /// </summary>
        private string buildActionShortnameMacro;

        /// <summary>
        /// Prefix such as "UC_" or "GC_"; the user-defined preset uses an empty string.
        /// </summary>
        private string buildActionManifestShortnamePrefix;

        /// <summary>
        /// Set only in the constructor and has no setter, so a template keeps its standard or
        /// editable status for its whole life.
        /// </summary>
        private readonly bool standardTemplate;

        /// <summary>
        /// Starts as false and changes only through the PregenerateUpdateMethods property.
        /// </summary>
        private bool pregenerateUpdateMethods = false;

        /// <summary>
        /// Chooses between upstream mapping and code generation; like standardTemplate it has no
        /// setter.
        /// </summary>
        private readonly BswModuleScriptCodeGeneratorMode scriptCodeGeneratorMode;

        public Template(string name, string buildActionShortnameMacro, string buildActionManifestShortnamePrefix, bool pregenerateUpdateMethods, bool standardTemplate, BswModuleScriptCodeGeneratorMode scriptCodeGeneratorMode) 
        { 
            this.name = name;
            this.standardTemplate = standardTemplate;
            this.scriptCodeGeneratorMode = scriptCodeGeneratorMode;
            this.buildActionShortnameMacro = buildActionShortnameMacro;
            this.buildActionManifestShortnamePrefix = buildActionManifestShortnamePrefix;
        }

        public string Name { get => name; set => name = value; }
        public string BuildActionShortnameMacro { get => buildActionShortnameMacro; set => buildActionShortnameMacro = value; }
        public string BuildActionManifestShortnamePrefix { get => buildActionManifestShortnamePrefix; set => buildActionManifestShortnamePrefix = value; }
        public bool StandardTemplate { get => standardTemplate; }
        /// <summary>
        /// Always the inverse of StandardTemplate, so among the presets only the user-defined one
        /// reports true.
        /// </summary>
        public bool CanBeEdit { get => !standardTemplate; }
        public bool PregenerateUpdateMethods { get => pregenerateUpdateMethods; set => pregenerateUpdateMethods = value; }
        public BswModuleScriptCodeGeneratorMode ScriptCodeGeneratorMode { get => scriptCodeGeneratorMode; }

        public override string ToString()
        {
            return name;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller that changes its list or its templates does
        /// not affect later calls. Order: update configuration, update component, generate code,
        /// user-defined. Only the generate-code preset uses CodeGenerationTemplate, and every
        /// preset passes false for pregeneration.
        /// </summary>
        public static List<Template> GetStandardTemplates()
        {
            return new List<Template>
            {
                new Template(Resources.UpdateConfigurationTemplateText, "Update " + ModuleNameMacro + " Configuration", "UC_", false, true, BswModuleScriptCodeGeneratorMode.UpstreamMappingTemplate),
                new Template(Resources.UpdateComponentTemplateText, "Update " + ModuleNameMacro + " Component", "UCP_", false, true, BswModuleScriptCodeGeneratorMode.UpstreamMappingTemplate),
                new Template(Resources.GenerateCodeTemplateText, "Generate " + ModuleNameMacro + " Code", "GC_", false, true, BswModuleScriptCodeGeneratorMode.CodeGenerationTemplate),
                new Template(Resources.UserdefinedParametersText, ModuleNameMacro, string.Empty, false, false, BswModuleScriptCodeGeneratorMode.UpstreamMappingTemplate),
            };
        }
    }
}
