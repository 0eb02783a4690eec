// The reference resolution of the SWC/BSW generator library, as the RTE view (260) calls it: an AUTOSAR path (an OS
// resource an exclusive area or inter-runnable variable names) resolved in a project, each path looked up once per project.
namespace torneTec.Libraries.SwcBswGenerator.Helper
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>Resolves AUTOSAR paths to the elements of a project, remembering what it found per project.</summary>
    public static class ReferenceCache
    {
        private static readonly ConditionalWeakTable<IProject, Dictionary<string, IReferrable>> Resolved = new ConditionalWeakTable<IProject, Dictionary<string, IReferrable>>();

        /// <summary>
        /// The element at <paramref name="path"/> ("/Pkg/Element", "/EcuConfig/Os/OsResource1") in <paramref name="project"/>
        /// (the first where several have the path); null where the path names none, or without project or path.
        /// <paramref name="context"/>: the element a relative path would start at (the paths given are absolute).
        /// </summary>
        public static IReferrable ResolveReference(IProject project, string path, IBaseElement context)
        {
            if (project == null || string.IsNullOrEmpty(path))
            {
                return null;
            }

            var cache = Resolved.GetOrCreateValue(project);
            lock (cache)
            {
                if (!cache.TryGetValue(path, out var element) || element == null || element.IsDeleted)
                {
                    element = project.GetElementsByArPath(path, '/').FirstOrDefault();
                    cache[path] = element;
                }

                return element;
            }
        }
    }
}
