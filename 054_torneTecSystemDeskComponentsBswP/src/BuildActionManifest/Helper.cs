using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.BswPluginManager.Internal;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.ParameterValues;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArPackages;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest;

/// <summary>
/// Name lookup, module configuration search and accelerator helpers shared by the build action
/// manifest wrappers.
/// </summary>
internal static class Helper
{
    public static string GetName(IIdentifiable entity)
    {
        return GetName(entity, out _);
    }

    /// <summary>
    /// The order is the language-independent long name, then the English one, then any non-blank
    /// long name, then the short name. isLongName tells callers whether the result may carry
    /// accelerator underscores.
    /// </summary>
    public static string GetName(IIdentifiable entity, out bool isLongName)
    {
        // Try to get the multi-language long name in case a specific language is selected.
        var allLongNames = ((IMultilanguageReferrable)entity).LongName.Value;
        if (allLongNames != null)
        {
            // Try to use the language-independent long name first, falling back to english if necessary
            foreach (LEnum language in new[] { LEnum.AUTOBlanguageIdentifier_FOR_ALL, LEnum.AUTOBlanguageIdentifier_EN })
            {
                var longName = allLongNames.L4.FirstOrDefault(l4 => l4.L.Value == language)?.MixedContent.ConcateToString();
                if (!string.IsNullOrWhiteSpace(longName))
                {
                    isLongName = true;
                    return longName;
                }
            }

            // Fallback when neither preferred language has text: take the first long name in any
            // language that is not blank.
            foreach (var longName in allLongNames.L4)
            {
                var value = longName.MixedContent.ConcateToString();
                if (!string.IsNullOrWhiteSpace(value))
                {
                    isLongName = true;
                    return value;
                }
            }
        }

        // Otherwise, return the short name
        isLongName = false;
        // Reached when there are no long names or all of them are blank.
        return entity.ShortName.Value;
    }

    /// <summary>
    /// Returns the first match in enumeration order, or null when no configuration matches the
    /// definition.
    /// </summary>
    public static IEcucModuleConfigurationValues GetModuleConfiguration(this IModuleConfigurationCollection moduleConfigurationCollection, string definition)
    {
        return moduleConfigurationCollection.GetModuleConfigurations(definition).FirstOrDefault();
    }

    /// <summary>
    /// Lazy iterator: the search runs again on each enumeration and yields duplicates as the
    /// collection gives them.
    /// </summary>
    public static IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurations(this IModuleConfigurationCollection moduleConfigurationCollection, string definition)
    {
        // Search all module configurations and return only those matching the definition
        // Support both "classical" module configurations defined by DEFINITION-REF as well as
        // "refined" module configurations defined by REFINED-MODULE-DEF-REF

        // Note: This receives every module configuration in the system.
        // GetModuleConfigurationValues(true) is used by us instead of (false) as we also want to
        // check for module CONFIGURATIONS in sub-packages (there can be module configurations without
        // module DEFINITIONS in sub-packages)
        var allConfigs = moduleConfigurationCollection.GetModuleConfigurationValues(true);
        foreach (IEcucModuleConfigurationValues config in allConfigs)
        {
            // Definition paths are compared ignoring case, so "/A/Can" and "/a/CAN" match.
            if (string.Equals(definition, config.DefinitionReference(), StringComparison.InvariantCultureIgnoreCase) ||
                RefinedDefinitionMatches(config, definition))
            {
                yield return config;
            }
        }
    }

    /// <summary>
    /// Reads the raw XML only when DEFINITION-REF is empty. A missing REFINED-MODULE-DEF-REF node
    /// then counts as no match instead of throwing.
    /// </summary>
    private static bool RefinedDefinitionMatches(IEcucModuleConfigurationValues moduleConfiguration, string definition)
    {
        // Check if definition is defined by DEFINITION-REF. If not, check REFINED-MODULE-DEF-REF.
        // Note: If there is no admin data with the refined module def, this is reported as a warning.
        // DefinitionReferenceItems.RefinedModuleDefinition won't work here, as we are searching every module configuration, letting each
        // of it check against is defintion. Module configurations without any admin data would throw an exception
        // for those specific items.
        if (moduleConfiguration.DefinitionRef.Value == null)
        {
            // Read REFINED-MODULE-DEF-REF from the XML of the module configuration
            var moduleConfigXmlNode = HelperMethods.GetModuleDefinitionXmlNode(moduleConfiguration);
            var refinedDefinitionXmlNode = moduleConfigXmlNode?["REFINED-MODULE-DEF-REF"];
            return (refinedDefinitionXmlNode != null) &&
                   string.Equals(definition, refinedDefinitionXmlNode.InnerText, StringComparison.InvariantCultureIgnoreCase);
        }
        else
        {
            return string.Equals(definition, moduleConfiguration.RefinedModuleDefinition(), StringComparison.InvariantCultureIgnoreCase);
        }
    }

    /// <summary>
    /// Strips accelerator name (see <see cref="InternalNameToAccelerator"/>) from a name.
    /// </summary>
    /// <param name="name">Name including accelerator</param>
    /// <returns>Name without accelerator</returns>
    public static string StripAccelerator(string name)
    {
        // True only when there is at most one underscore, because then IndexOf and LastIndexOf are
        // equal (both -1 when there is none). That single underscore is taken as the accelerator
        // marker and removed, so "_Run" gives "Run". Names with two or more underscores are left
        // unchanged.
        if (name.IndexOf('_') == name.LastIndexOf('_'))
        {
            return name.Replace("_", "");
        }
        else
        {
            return name;
        }
    }

    // http://msdn.microsoft.com/en-us/library/ms731067.aspx#hotkeys
    // SystemDesk actually converts the value to an XmlName and back, which means whitespace must not be used
    // for an accelerator name.

    /// <summary>
    /// Escapes the underscores of a name so that none of them is interpreted as accelerator.
    /// </summary>
    /// <param name="name">Input name</param>
    /// <returns>Name with escaped underscores</returns>
    public static string InternalNameToAccelerator(string name)
    {
        // Doubling every underscore means none of them acts as an accelerator, e.g. "Can_If"
        // becomes "Can__If".
        return name.Replace("_", "__");
    }

    /// <summary>
    /// Gets display name of a build action manifest user
    /// </summary>
    /// <param name="bamfUser">Build action manifest user</param>
    /// <returns>Display name</returns>
    public static string GetDisplayName(IBuildActionManifestUser bamfUser)
    {
        ElementNameHelper.GetMessageInfos(bamfUser, out var name, out _);
        return name;
    }

    /// <summary>
    /// These string values are matched exactly against manifest content, so renaming one breaks
    /// matching with existing manifests.
    /// </summary>
    public static class Schema
    {
        public static class Category
        {
            public const string AcgGroup = "ACG_GROUP";
            public const string Artifact = "ARTIFACT";
            public const string ArObject = "AR_OBJECT";

        }

        public static class Environment
        {
            public const string MefPlugin = "/BuildActionManifest/torneTec_ViVa/Environments/MefPlugin";
            public const string PldPlugin = "/BuildActionManifest/torneTec_ViVa/Environments/PldPlugin";
            public const string PythonScript = "/BuildActionManifest/torneTec_ViVa/Environments/PythonScript";
            public const string Executable = "/BuildActionManifest/torneTec_ViVa/Environments/Executable";
        }

        public static class Gid
        {
            public const string Options = "OPTIONS";
            public const string GenericEditorCallBeforeRefresh = "GENERIC_EDITOR_CALL_BEFORE_REFRESH";
            public const string HideProgress = "HIDE_PROGRESS";
            public const string MefPluginInvocation = "MEF_PLUGIN_INVOCATION";
            public const string PldPluginInvocation = "PLD_PLUGIN_INVOCATION";
            public const string Class = "CLASS";
            public const string Action = "ACTION";
            public const string Assembly = "ASSEMBLY";
            public const string Method = "METHOD";
            public const string CompareTimestamp = "COMPARE_TIMESTAMP";
            public const string From = "FROM";
            public const string With = "WITH";
            public const string DependentAssemblies = "ASSEMBLY_SEARCH_PATHS";
            public const string PythonSearchPaths = "PYTHON_SEARCH_PATHS";
            public const string PluginContext = "PLUGIN_CONTEXT";
        }
    }
}
