namespace torneTec.ModelCompare.CommonHelpers
{
    public static partial class GlobalData
    {
        /// <summary>The extension of a Simulink model in the text format.</summary>
        public const string ModelExtension = ".mdl";

        /// <summary>The extension of a Simulink model in the zipped format.</summary>
        public const string ModelExtensionSlx = ".slx";

        /// <summary>The extension of a model dump.</summary>
        public const string DumpExtension = ".dump";
    }
}

namespace torneTec.ModelCompare.CommonHelpers
{
    public static partial class GlobalData
    {
        /// <summary>The Java runtime shipped with the installation (its jre folder).</summary>
        public static string JavaPath => System.IO.Path.Combine(ModelCompareEnvironmentAccessor.ProductRoot ?? string.Empty, "jre");

        /// <summary>The patches installed on top of the release: the names of the files in the installation's Patches folder.</summary>
        public static System.Collections.Generic.IList<string> InstalledPatches
        {
            get
            {
                string folder = System.IO.Path.Combine(ModelCompareEnvironmentAccessor.ProductRoot ?? string.Empty, "Patches");
                return System.IO.Directory.Exists(folder)
                    ? System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(System.IO.Directory.GetFiles(folder), System.IO.Path.GetFileNameWithoutExtension))
                    : new System.Collections.Generic.List<string>();
            }
        }

        /// <summary>True for a build whose version has no release number yet (revision 0 of major version 0).</summary>
        public static bool IsPreRelease => typeof(GlobalData).Assembly.GetName().Version.Major == 0;
    }
}
