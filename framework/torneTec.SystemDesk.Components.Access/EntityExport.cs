// (in the component access assembly because it imports with the AUTOSAR serializer) Writes a module wrapper (a plug-in's result) back into a module configuration of the model: the module is written
// as ECUC values (ARXML) and imported with the AUTOSAR serializer into the root of the module configuration, where it
// merges with the module configuration of the same path. Written from the calls of 054.
using System;
using System.IO;
using System.Xml;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport
{
    /// <summary>Writes module wrappers into module configurations of the model.</summary>
    public static partial class EntityExport
    {
        /// <summary>The folder the module's ARXML is written to for the import and deleted from again (null: the user's
        /// temporary folder). The host leaves it unset; a caller that must keep its files in a folder of its own sets it.</summary>
        public static string ExportFolder { get; set; }

        /// <summary>
        /// Writes the values of <paramref name="module"/> into <paramref name="target"/>: both must name the same module
        /// definition; the module takes the target's short name.
        /// </summary>
        /// <exception cref="ArgumentException">The module is no wrapper of this library or its definition differs.</exception>
        /// <exception cref="InvalidOperationException">No AUTOSAR serializer is loaded, or it refused the import.</exception>
        public static void Export(IEcucModuleConfigurationValues target, IModule module)
        {
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }

            if (!(module is Module wrapper))
            {
                throw new ArgumentException("Only module wrappers of the configuration services can be exported.", nameof(module));
            }

            if (!string.Equals(wrapper.DefinitionReference, target.DefinitionReference(), StringComparison.Ordinal))
            {
                throw new ArgumentException("The module " + wrapper.DefinitionReference + " does not fit the module configuration of " + target.DefinitionReference() + ".", nameof(module));
            }

            var serializer = AutosarSerializerComponentAccess.AutosarSerializer
                ?? throw new InvalidOperationException("No AUTOSAR serializer is loaded.");
            wrapper.SetName(target.Name);
            XmlDocument document = null;
            XmlExport.Export(new[] { wrapper }, ref document, target.SdId);
            var file = Path.Combine(ExportFolder ?? Path.GetTempPath(), "EntityExport_" + Guid.NewGuid().ToString("N") + ".arxml");
            try
            {
                document.Save(file);
                var settings = serializer.GetNewImportSettings();
                settings.FilePaths = new[] { file };
                settings.SelectAllElements = true;
                settings.ImportDiagrams = false;
                settings.AutosarRoot = (target as IARObject)?.RootAutosar ?? target.RootAutosar;
                if (!serializer.ImportElements(settings))
                {
                    throw new InvalidOperationException("The values of module " + target.Name + " could not be imported.");
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
