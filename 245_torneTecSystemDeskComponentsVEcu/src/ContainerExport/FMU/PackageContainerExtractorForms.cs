// The form in which the source analyzer asks for a package container's extraction: ignoring the target and
// architecture folders of its platform descriptions means taking the specialized parts too.
using System.Collections.Generic;
using System.IO;
using torneTec.Common.ContentTypes.PlatformDescription.V1;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal static class PackageContainerExtractorForms
    {
        public static DirectoryInfo Extract(this IPackageContainerExtractor extractor, FileInfo packageContainerFileInfo, ICollection<IPlatformDescription> platforms, bool ignoreTargetAndArchInPath)
        {
            return extractor.Extract(packageContainerFileInfo, platforms, extractSpecializedContainerParts: ignoreTargetAndArchInPath);
        }
    }
}
