using System;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Common.Utility
{
    /// <summary>
    /// Builds unique variable names from signal paths, adding a per-core prefix on multi-core
    /// targets.
    /// </summary>
    internal static class UniqueNameUtility
    {
        public static string PathToUniqueName(ISignalIdentifierSerializer signalIdentifierSerializer, string path, string containerPartName, bool isMultiCoreVariableDescription)
        {
            // A null result means the path has no unique name, and null is passed on to the
            // caller.
            var uniqueName = signalIdentifierSerializer.ExtractUniqueName(path);
            if (uniqueName == null)
            {
                return null;
            }

            //ControlDesk is adding the container Part name to a tag name in a multi core variable description.
            // So I am doing the same thing here.
            if (isMultiCoreVariableDescription)
            {
                var tagPrefix = containerPartName;

                // A ".trc" suffix in any case is cut off, so "Core1.TRC" gives the prefix "Core1".
                if (tagPrefix.EndsWith(".trc", StringComparison.OrdinalIgnoreCase))
                {
                    tagPrefix = tagPrefix.Remove(tagPrefix.Length - ".trc".Length);
                }

                // Skips names that already carry the prefix, so the prefix is never added twice.
                // This check is case-sensitive.
                if (!uniqueName.StartsWith(tagPrefix + "/"))
                {
                    uniqueName = $"{tagPrefix}/{uniqueName}";
                }
            }

            return uniqueName;
        }
    }
}
