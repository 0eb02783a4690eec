// The model element an AUTOSAR reference path names, for the module manager of wrappers that 234's rules build.
using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util
{
    public static class ModelPaths
    {
        /// <summary>
        /// The element of the model of <paramref name="anyElement"/> that the path of short names ("/Pkg/Swc/Behavior/Event")
        /// names, searched from the root of that model down; null where no element has that path.
        /// </summary>
        public static IBaseElement Find(IBaseElement anyElement, string path)
        {
            if (anyElement == null || string.IsNullOrEmpty(path))
            {
                return null;
            }

            var root = SubtreeExtensions.RootOf(anyElement);

            var parts = path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            IBaseElement current = root;
            var index = 0;
            if (parts.Length > 0 && root.Name == parts[0])
            {
                index = 1;
            }

            for (; index < parts.Length && current != null; index++)
            {
                current = (current.OwnedElements ?? Enumerable.Empty<IBaseElement>()).FirstOrDefault(e => e != null && e.Name == parts[index]);
            }

            return current == root ? null : current;
        }
    }
}
