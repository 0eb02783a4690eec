// The shorter forms in which the folder's files call the services of 195 and 083: locating an element of a
// V-ECU (exactly), building a V-ECU (not forced into batch mode), generating all parts of a module configuration collection.
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components
{
    internal static class ComponentCallForms
    {
        /// <summary>Locates <paramref name="element"/> of <paramref name="vEcu"/> in the V-ECU manager's tree (its own node).</summary>
        public static void Locate(this IVEcuManager manager, IVEcu vEcu, object element) => manager.Locate(vEcu, element, true);

        /// <summary>Builds <paramref name="vEcu"/> with the arguments, interactive unless the program runs in batch mode.</summary>
        public static Process Build(this IVEcuManager manager, IVEcu vEcu, IEnumerable<string> buildScriptArguments) => manager.Build(vEcu, buildScriptArguments, false);

        /// <summary>
        /// Runs every generation part of the collection in turn (as the generator lists them); the message of the first part that
        /// fails, else that of the last part.
        /// </summary>
        public static SubmittedMessageAdapter StartGeneration(this IBswGenerator generator, IModuleConfigurationCollection moduleConfigurationCollection)
        {
            SubmittedMessageAdapter result = null;
            foreach (var part in generator.GetGenerationParts(moduleConfigurationCollection) ?? new string[0])
            {
                result = generator.StartGeneration(moduleConfigurationCollection, part);
                if (result != null && result.AnyError)
                {
                    break;
                }
            }

            return result ?? new SubmittedMessageAdapter(null);
        }
    }
}

namespace torneTec.SystemDesk.Components.VEcuManager
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

    internal static class ModuleConfigurationSourceForms
    {
        /// <summary>The active module configurations of the collection (the form the contract export calls).</summary>
        public static IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(this IModuleConfigurationCollection collection) =>
            collection.GetModuleConfigurationValues(false);
    }
}
