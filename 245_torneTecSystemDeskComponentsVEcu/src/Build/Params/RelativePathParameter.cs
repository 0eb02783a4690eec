/*
 * Computes a build-script path parameter relative to a base file's directory. The getter first
 * takes the inherited value, which is trimmed and then passed through the vECU's ResolvePath. If
 * it can't be made relative, the getter returns that value unchanged. Example: base "C:\p\a.sdpkg"
 * and path "C:\p\out\b.py" give "out\b.py".
 */
using System;
using System.IO;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Build.Params
{
    internal class RelativePathParameter : ResolvablePathParameter
    {
        /// <summary>
        /// Called on every read, so the base file path can change after construction and later
        /// reads pick it up.
        /// </summary>
        private readonly Func<string> baseFilePathFunc;

        public RelativePathParameter(Func<string> baseFilePathFunc, IVEcu vEcu, string key, Func<string> defaultValueFunc)
            : base(vEcu, key, defaultValueFunc)
        {
            this.baseFilePathFunc = baseFilePathFunc;
        }

        public override string Value
        {
            get
            {
                string currentValue = base.Value;
                string basePath = baseFilePathFunc();

                // A null from TryToMakeRelative means relativizing failed or did not apply, so the
                // resolved value is kept as it is.
                return TryToMakeRelative(currentValue, basePath) ?? currentValue;
            }
            set => base.Value = value;
        }

        internal static string TryToMakeRelative(string path, string basePath)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            if (string.IsNullOrEmpty(basePath))
            {
                return null;
            }

            try
            {
                // A path that is already relative is returned untouched rather than being
                // re-based.
                if (!Path.IsPathRooted(path))
                {
                    return path;
                }

                return GetRelative(FileHelper.GetFullPathAndValidate(basePath), path);
            }
            catch (Exception)
            {
                // Any exception from validation or relativizing becomes null, so the getter falls
                // back instead of throwing.
                return null;
            }
        }

        private static string GetRelative(string absBasePath, string absPath)
        {
            if (absBasePath == null)
            {
                return absPath;
            }

            // The base path is a file, so its containing directory is the anchor for the relative
            // path.
            string baseDir = new FileInfo(absBasePath).Directory!.FullName;
            return Path.GetRelativePath(baseDir, absPath);
        }
    }
}
