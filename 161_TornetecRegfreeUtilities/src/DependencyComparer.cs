namespace Tornetec.Regfree.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// Two dependencies are the same when they name the same file (full path, case ignored).
    /// </summary>
    internal sealed class DependencyComparer : IEqualityComparer<DllAssemblyManifest>
    {
        public bool Equals(DllAssemblyManifest x, DllAssemblyManifest y) =>
            ReferenceEquals(x, y) || (x != null && y != null &&
            string.Equals(Path.GetFullPath(x.FileName), Path.GetFullPath(y.FileName), StringComparison.OrdinalIgnoreCase));

        public int GetHashCode(DllAssemblyManifest obj) =>
            StringComparer.OrdinalIgnoreCase.GetHashCode(Path.GetFullPath(obj.FileName));
    }
}
