// More component accesses that 054 calls (automation facade, RTE generation controller) and the MEF loader of SystemDesk's
// extensions (the BSW plug-in manager finds its in-process plug-ins with it).
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
using torneTec.SystemDesk.Components.RteGenerationController;

namespace torneTec.SystemDesk.Components
{
    /// <summary>Component access of the automation facade (150).</summary>
    public class AutomationFacadeComponentAccess : BufferedComponentAccess<AutomationFacadeComponentAccess>
    {
        private static readonly object HostLoad = new object();

        /// <summary>The automation facade a loaded component publishes; where none does, the host's own automation facade component is loaded (once).</summary>
        public static IAutomationFacade AutomationFacade
        {
            get
            {
                lock (HostLoad)
                {
                    if (Get<IAutomationFacade>() == null)
                    {
                        new AutomationFacadeComponent().Load();
                    }

                    return Get<IAutomationFacade>();
                }
            }
        }
    }

    /// <summary>Component access of the RTE generation controller.</summary>
    public class RteGenerationControllerComponentAccess : BufferedComponentAccess<RteGenerationControllerComponentAccess>
    {
        public static IRteGenerationController RteGenerationController => Get<IRteGenerationController>();
    }
}

namespace torneTec.SystemDesk.Components.RteGenerationController
{
    /// <summary>The RTE generation controller as BSW plug-ins call it.</summary>
    public interface IRteGenerationController
    {
        IPluginResults ShowRteConfigurationDialog(IBswPluginInput bswPluginInput);
        IPluginResults UpdateNvRamAllocations(IBswPluginInput bswPluginInput);
        IPluginResults UpdateRteConfiguration(IBswPluginInput bswPluginInput);
        IPluginResults GenerateRteComponent(IBswPluginInput bswPluginInput);
        IPluginResults StartRTEGeneration(IBswPluginInput bswPluginInput);

        /// <summary>
        /// (130) Whether the RTE generator of the module configuration supports the given intervention points (test
        /// points); the list keeps those it supports.
        /// </summary>
        /// <summary>
        /// (130) Brings the intervention points (test points) of the module configuration up to date with the RTE the
        /// generator makes of the ECU configuration; the list may be replaced by the updated one.
        /// </summary>
        void UpdateTestPointConfiguration<TPoint>(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues rteModuleConfiguration, ref torneTec.CmnEcuConfigBaseServices.IContainers<TPoint> interventionPoints);

        bool CheckTestPointCompatibility<TPoint>(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues rteModuleConfiguration, ref System.Collections.Generic.IList<TPoint> interventionPoints);
    }
}

namespace torneTec.SystemDesk.Core.Special
{
    /// <summary>Loads the MEF exports of extension assemblies.</summary>
    public static class ExtensionLoader
    {
        /// <summary>
        /// The exports of <typeparamref name="T"/> with their metadata <typeparamref name="TMetadata"/> in the assemblies that
        /// <paramref name="filePatterns"/> name ("folder\*.dll"; a folder that does not exist gives none). An assembly that
        /// cannot be loaded is skipped.
        /// </summary>
        public static IEnumerable<KeyValuePair<T, TMetadata>> LoadExtensionValues<T, TMetadata>(IEnumerable<string> filePatterns)
        {
            var result = new List<KeyValuePair<T, TMetadata>>();
            foreach (var pattern in filePatterns ?? Enumerable.Empty<string>())
            {
                var normalized = pattern.Replace('\\', Path.DirectorySeparatorChar);
                var folder = Path.GetDirectoryName(normalized);
                var searchPattern = Path.GetFileName(normalized);
                if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                {
                    continue;
                }

                foreach (var file in Directory.GetFiles(folder, string.IsNullOrEmpty(searchPattern) ? "*.dll" : searchPattern).OrderBy(f => f, StringComparer.OrdinalIgnoreCase))
                {
                    try
                    {
                        using (var catalog = new AssemblyCatalog(file))
                        using (var container = new CompositionContainer(catalog))
                        {
                            foreach (var export in container.GetExports<T, TMetadata>())
                            {
                                result.Add(new KeyValuePair<T, TMetadata>(export.Value, export.Metadata));
                            }
                        }
                    }
                    catch (Exception ex) when (ex is BadImageFormatException || ex is FileLoadException || ex is System.Reflection.ReflectionTypeLoadException
                                               || ex is System.ComponentModel.Composition.CompositionException)
                    {
                        // not an extension assembly
                    }
                }
            }

            return result;
        }
    }
}
