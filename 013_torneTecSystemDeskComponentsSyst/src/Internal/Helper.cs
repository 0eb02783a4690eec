/*
 * Detects which torneTec modules an ECU default configuration contains and looks up model elements
 * by path or by definition suffix. All the Has* checks use one exact module-type comparison
 * against the absolute path constants. An FMI adapter counts if the FMI2 or the FMI3 variant is
 * present, and an OS counts if the simulation, FMI2 or FMI3 variant is. Each lookup method returns
 * the first match or null, so callers must handle a missing element.
 */
using System.Linq;
using torneTec.SystemDesk.Components.SystemConfigurator.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ASWStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.Mda.ExtensionTemplate;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.Properties;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Internal
{
    internal class Helper
    {
        /// <summary>
        /// Absolute module-definition paths, for example "/torneTec/Rte"; each is matched exactly
        /// against a module type.
        /// </summary>
        internal const string RteModule = $"{PathSeperatorString}torneTec{PathSeperatorString}Rte";
        internal const string OsModule = $"{PathSeperatorString}torneTec_Sim{PathSeperatorString}Os";
        internal const string Fmi2OsModule = $"{PathSeperatorString}torneTec_FMI2{PathSeperatorString}Os";
        internal const string Fmi3OsModule = $"{PathSeperatorString}torneTec_FMI3{PathSeperatorString}Os";

        internal const string Fmi2AdModule =
            $"{PathSeperatorString}torneTec_FMI2{PathSeperatorString}FmiAd";

        internal const string Fmi3AdModule =
            $"{PathSeperatorString}torneTec_FMI3{PathSeperatorString}FmiAd";
        /// <summary>
        /// The path constants above are built from this separator; C# resolves const references
        /// regardless of declaration order.
        /// </summary>
        internal const string PathSeperatorString = "/";
        internal const char PathSeperatorChar = '/';


        public static bool HasTornetecFmiAdapter(IEcuDefaultConfiguration ecuDefaultConfiguration)
        {
            return HasExpectedModule(ecuDefaultConfiguration, Fmi2AdModule) ||
                   HasExpectedModule(ecuDefaultConfiguration, Fmi3AdModule);
        }

        public static bool HasTornetecRte(IEcuDefaultConfiguration ecuDefaultConfiguration)
        {
            return HasExpectedModule(ecuDefaultConfiguration, RteModule);
        }

        public static bool HasTornetecOs(IEcuDefaultConfiguration ecuDefaultConfiguration)
        {
            return HasExpectedModule(ecuDefaultConfiguration, OsModule) ||
                   HasExpectedModule(ecuDefaultConfiguration, Fmi2OsModule) ||
                   HasExpectedModule(ecuDefaultConfiguration, Fmi3OsModule);
        }

        private static bool HasExpectedModule(IEcuDefaultConfiguration ecuDefaultConfiguration,
            string expectedModuleType)
        {
            // The comparison is exact and case-sensitive: "/torneTec/Rte" matches, but
            // "/torneTec/Rte/" or "/tornetec/Rte" does not, and an empty module list gives false.
            return ecuDefaultConfiguration.ModulesList.Any(m => m.ModuleType == expectedModuleType);
        }

        public static IEcucModuleConfigurationValues GetModule(IEcuConfiguration ecuConfiguration, string endsWith)
        {
            // Entries with a null module reference are skipped before DefinitionReference is
            // called. Matching is by suffix, so endsWith "Rte" accepts "/torneTec/Rte" and also
            // any definition ending in "XRte", while "/Rte" narrows this. Returns null when
            // nothing matches.
            return ecuConfiguration.EcucValueCollectionRef.Value.EcucValues.Where(p =>
                    p.EcucModuleConfigurationValuesRef.Value != null &&
                    p.EcucModuleConfigurationValuesRef.Value.DefinitionReference().EndsWith(endsWith))
                .Select(p => p.EcucModuleConfigurationValuesRef.Value).FirstOrDefault();
        }

        internal static T GetElementByPath<T>(string absoluteArPath, IProject project) where T : class, IBaseElement
        {
            // Targets outside an AUTOSAR root are dropped first, then those not of type T, so the
            // result is the first target passing both tests, or null.
            return
                project.FindTargetByAbsolutePath(absoluteArPath)
                    .Where(i => i.RootAutosar.IsAUTOSAR)
                    .OfType<T>()
                    .FirstOrDefault();
        }

        internal static IEcuDefaultConfiguration GetEcuDefaultConfiguration(string ecuDefaultConfigurationName)
        {
            // Names are compared exactly; if several preference configurations share a name the
            // first wins, and null is returned when none matches.
            return EcuConfigurationManagerComponentAccess.DefaultConfigManager
                .GetEcuDefaultPreferenceConfigurations()
                .FirstOrDefault(ecuDefaultConfiguration =>
                    ecuDefaultConfiguration.Name == ecuDefaultConfigurationName);
        }
    }
}
