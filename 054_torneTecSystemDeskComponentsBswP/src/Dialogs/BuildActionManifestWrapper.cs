/*
 * Adapts a BuildActionManifestGroup to IBuildActionCollection by reading every property from the
 * group's Entity. It can always be deleted. Working out what to unlink and what to delete is left
 * to the module configuration collection of the given user, rather than being decided here.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.Dialogs
{
    using BuildActionManifest.Groups;

    internal class BuildActionManifestWrapper : IBuildActionCollection
    {
        private BuildActionManifestGroup group;

        public BuildActionManifestWrapper(BuildActionManifestGroup group)
        {
            this.group = group;
        }

        public string Name => this.group.DisplayName;

        public string AutosarPath => this.group.Entity.AUTOSARPathName;

        public string SourceFile
        {
            get
            {
                // The second out value of GetSourceFile is discarded. Only the path is used.
                if (this.group.Entity.GetSourceFile(out string sourceFile, out _))
                {
                    return sourceFile;
                }

                // An empty string rather than null keeps CanReimport false when no source file is
                // known.
                return string.Empty;
            }
        }

        public string DisplayGroup => Properties.Resources.LinkedBuildActionManifest;

        public bool CanReimport => !string.IsNullOrEmpty(this.SourceFile);

        public bool CanDelete => true;

        public void GetBatchDeleteInfo(
            IBuildActionManifestUser user,
            out List<IBuildActionManifest> unlinkElements,
            out List<IBuildActionManifestFileDependent> deleteElements)
        {
            IBuildActionManifest buildActionManifest = this.group.Entity;
            // The user argument is used twice: to fetch the collection and again as the first
            // argument of the removal query. That query fills both out lists directly.
            var collection = user.GetModuleConfigurationCollection();
            collection.GetBuildActionManifestRemovalInfo(
                user,
                buildActionManifest,
                out unlinkElements,
                out deleteElements);
        }

        public IBuildActionManifestFileDependent GetFileDependentElement()
        {
            return this.group.Entity;
        }
    }
}
