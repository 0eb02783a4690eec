using System;
using System.IO;

namespace torneTec.Common.Configuration
{
    // The user's work folder, where new projects go when the project manager names no project root.
    public partial interface IEnvironmentAccessor2
    {
        /// <summary>The folder the user works in (new projects, browse dialogs start there).</summary>
        string UserWorkFolder { get; }
    }

    public partial class EnvironmentAccessor
    {
        /// <summary>TORNETEC_USER_WORK_FOLDER, else the product's folder under the user's documents.</summary>
        public string UserWorkFolder =>
            Environment.GetEnvironmentVariable("TORNETEC_USER_WORK_FOLDER")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "torneTec", this.ProductName ?? string.Empty);
    }
}
