using System;
using System.IO;

namespace torneTec.ModelCompare.CommonHelpers
{
    public static partial class GlobalData
    {
        /// <summary>The folders of the running ModelCompare: its product root and the user's work folder.</summary>
        public static class ModelCompareEnvironmentAccessor
        {
            /// <summary>The root folder of the installed product; the folder of the started executable when no product is installed.</summary>
            public static string ProductRoot => Product?.RootDirectory
                ?? Path.GetDirectoryName(ExecutablePath ?? typeof(GlobalData).Assembly.Location);

            /// <summary>The user's work folder of this version (created on first use).</summary>
            public static string UserWorkFolder => CreatedFolder(Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "torneTec", "ModelCompare", CurrentVersion));
        }
    }
}
