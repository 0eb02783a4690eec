using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.ModelCompare.CommonHelpers
{
    /// <summary>Data of the machine that ModelCompare works with.</summary>
    public static partial class GlobalData
    {
        /// <summary>
        /// The MATLAB installations: the release folders (R20xx) under the MATLAB folders of the machine
        /// (Program Files\MATLAB, /usr/local/MATLAB, /opt/MATLAB, and MATLAB_INSTALL_ROOT when set), newest first.
        /// </summary>
        public static IList<MatlabVersionInformation> GetAllIntegratedMatlabInstallations()
        {
            var roots = new List<string>
            {
                Environment.GetEnvironmentVariable("MATLAB_INSTALL_ROOT"),
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "MATLAB"),
                "/usr/local/MATLAB",
                "/opt/MATLAB",
            };
            return roots.Where(r => !string.IsNullOrEmpty(r) && Directory.Exists(r))
                .SelectMany(r => Directory.GetDirectories(r, "R*"))
                .Select(d => new MatlabVersionInformation { Version = Path.GetFileName(d), InstallationPath = d })
                .OrderByDescending(v => v.Version, StringComparer.Ordinal)
                .ToList();
        }
    }
}
