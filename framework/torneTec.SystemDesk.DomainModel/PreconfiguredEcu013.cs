// What creating a preconfigured ECU instance (013's ModelingEcuInstance) asks of a project and a system beyond their
// properties: the elements at an absolute AUTOSAR path, and the mapping of components to an ECU instance. The model's store
// answers the operations with these.
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    public static class ProjectPathLogic
    {
        /// <summary>The elements below the project's root AUTOSAR element whose short names follow the path ("/Pkg/Element").</summary>
        public static IEnumerable<IReferrable> FindTargetByAbsolutePath(IProject project, string absolutePath)
        {
            IEnumerable<Core.IBaseElement> level = new[] { project.RootAUTOSAR.Value };
            var names = (absolutePath ?? string.Empty).Split(new[] { '/' }, System.StringSplitOptions.RemoveEmptyEntries);
            foreach (var name in names)
            {
                level = level.Where(e => e != null).SelectMany(e => e.OwnedElements).OfType<IReferrable>().Where(e => e.ShortName.Value == name).ToList();
            }

            return names.Length == 0 ? Enumerable.Empty<IReferrable>() : level.Cast<IReferrable>().ToList();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>The mapping of a component, given by its prototype path from the system's root composition, to an ECU instance.</summary>
    public static class SwcToEcuMappingLogic
    {
        /// <summary>Maps the component in the system's mapping of the ECU (a new one, named by default, where there is none).</summary>
        public static ElementCheckResult TryMapSwcToEcu(ISystem system, out ISwcToEcuMapping mapping, IEcuInstance ecuInstance, IEnumerable<ISwComponentPrototype> path)
        {
            var prototypes = path.ToList();
            var systemMapping = system.GetOrCreateSystemMapping();
            mapping = systemMapping.SwMappings.FirstOrDefault(m => Equals(m.EcuInstanceRef.Value, ecuInstance));
            if (mapping == null)
            {
                mapping = systemMapping.SwMappings.AddNew(true);
                mapping.EcuInstanceRef.Set(ecuInstance);
            }

            var iref = mapping.ComponentIrefs.AddNew();
            iref.Set(prototypes.Last());
            foreach (var context in prototypes.Take(prototypes.Count - 1))
            {
                iref.ContextElementRef.Add(context);
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>Removes the references of the system's ECU mappings to the component; false when there was none.</summary>
        public static bool UnmapSwcFromEcu(ISystem system, IEnumerable<ISwComponentPrototype> path)
        {
            var prototypes = path.ToList();
            var removed = false;
            foreach (var mapping in system.Mappings.SelectMany(m => m.SwMappings))
            {
                foreach (var iref in mapping.ComponentIrefs.Where(i => i.ContextElementRef.OfType<ISwComponentPrototype>().Concat(new[] { i.TargetRef.Value as ISwComponentPrototype }).SequenceEqual(prototypes)).ToList())
                {
                    removed |= mapping.ComponentIrefs.Remove(iref);
                }
            }

            return removed;
        }
    }
}
