// A timestamp check of a build action (admin data group COMPARE_TIMESTAMP with the values FROM and WITH): the action may be
// skipped when the file FROM (what the action produces) is not older than the file WITH (what it is produced from).
// Paths may hold <BamfFileDir> (the folder of the manifest's file) and the working-directory macros; a relative path is
// taken from the manifest's folder.
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest
{
    internal partial class CompareTimestamp
    {
        private readonly ISdg sdg;
        private readonly Actions.Action action;
        private readonly IModuleConfigurationCollection moduleConfigurationCollection;

        public CompareTimestamp(ISdg sdg, Actions.Action action, IModuleConfigurationCollection moduleConfigurationCollection)
        {
            this.sdg = sdg;
            this.action = action;
            this.moduleConfigurationCollection = moduleConfigurationCollection;
        }

        /// <summary>The file the action produces (value FROM), as written in the manifest.</summary>
        public string From => GetValue(Helper.Schema.Gid.From);

        /// <summary>The file it is produced from (value WITH), as written in the manifest.</summary>
        public string With => GetValue(Helper.Schema.Gid.With);

        /// <summary>
        /// True when the produced file exists and is not older than its source, false when it is missing or older, null when
        /// the check names no files or the source does not exist (no decision).
        /// </summary>
        public bool? CanSkip()
        {
            string from = Resolve(From);
            string with = Resolve(With);
            if (string.IsNullOrEmpty(from) || string.IsNullOrEmpty(with) || !File.Exists(with))
            {
                return null;
            }

            if (!File.Exists(from))
            {
                return false;
            }

            return File.GetLastWriteTimeUtc(from) >= File.GetLastWriteTimeUtc(with);
        }

        private string GetValue(string gid)
        {
            return sdg.SdgContents.Value?.Sd.FirstOrDefault(sd => sd.Gid.Value == gid)?.Value.Value;
        }

        private string Resolve(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return null;
            }

            bool hasBamfDir = action.TryGetBamfFileDir(out string bamfFileDir);
            if (path.Contains(Actions.Action.BamfFileDir))
            {
                if (!hasBamfDir)
                {
                    return null;
                }

                path = path.Replace(Actions.Action.BamfFileDir, bamfFileDir);
            }

            var workingDirectoryManager = ServiceProvider.TryGetService<IWorkingDirectoryManager>();
            if (workingDirectoryManager != null)
            {
                path = workingDirectoryManager.ResolveWorkingDirectory(path);
            }

            if (!Path.IsPathRooted(path) && hasBamfDir)
            {
                path = Path.Combine(bamfFileDir, path);
            }

            return path;
        }
    }
}
