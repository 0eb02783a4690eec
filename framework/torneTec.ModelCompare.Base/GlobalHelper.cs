using System;
using System.IO;
using System.Runtime.CompilerServices;

// Only the presentation names this helper (as Base.GlobalHelper); kept from the others, where CommonHelpers.GlobalHelper is meant.
[assembly: InternalsVisibleTo("torneTec.ModelCompare.Presentation")]

namespace torneTec.ModelCompare.Base
{
    /// <summary>The model file kinds of Simulink: .slx (zipped) and .mdl (text).</summary>
    internal static class GlobalHelper
    {
        /// <summary>True for the extensions of model files (.slx, .mdl), in any case.</summary>
        public static bool IsModelExtension(string extension) =>
            string.Equals(extension, ".slx", StringComparison.OrdinalIgnoreCase) || string.Equals(extension, ".mdl", StringComparison.OrdinalIgnoreCase);

        public static bool IsSlxFile(string filePath) =>
            !string.IsNullOrEmpty(filePath) && string.Equals(Path.GetExtension(filePath), ".slx", StringComparison.OrdinalIgnoreCase);
    }
}
