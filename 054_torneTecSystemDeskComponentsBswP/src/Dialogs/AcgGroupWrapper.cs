/*
 * Adapts a build-action group to IBuildActionCollection for the dialogs. Only a group that is a
 * CollectionGroup exposes its entity's AUTOSAR path, source file and file-dependent element; any
 * other group yields null or an empty string instead. Reimport is offered whenever a source file
 * resolves. Deletion is allowed by the group's Type, and batch deletion schedules only the
 * collection entity for deletion, never anything to unlink.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.Dialogs
{
    using BuildActionManifest.Groups;

    internal class AcgGroupWrapper : IBuildActionCollection
    {
        private IGroup group;

        public AcgGroupWrapper(IGroup group)
        {
            this.group = group;
        }

        public string Name => this.group.DisplayName;

        public string AutosarPath
        {
            get
            {
                var collectionGroup = group as CollectionGroup;
                // A group that is not a CollectionGroup gives null here, not an empty string.
                return collectionGroup?.Entity.AUTOSARPathName;
            }
        }

        public string SourceFile
        {
            get
            {
                var collectionGroup = this.group as CollectionGroup;

                // The null check short-circuits, so GetSourceFile is never called on a missing
                // entity. The second out value is discarded.
                if (collectionGroup != null &&
                    collectionGroup.Entity.GetSourceFile(out string sourceFile, out _))
                {
                    return sourceFile;
                }

                // Returning an empty string makes a non-collection group and an unresolved file
                // look the same to CanReimport.
                return string.Empty;
            }
        }

        public string DisplayGroup => Properties.Resources.AcgGroup;

        /// <summary>
        /// Each read calls SourceFile again, so GetSourceFile runs on every access.
        /// </summary>
        public bool CanReimport => !string.IsNullOrEmpty(this.SourceFile);

        /// <summary>
        /// This depends on the group's Type, not on its runtime class, so it is checked separately
        /// from the CollectionGroup casts above.
        /// </summary>
        public bool CanDelete => this.@group.Type == BuildActionManifest.Enum.GroupSource.Collection;

        public void GetBatchDeleteInfo(
            IBuildActionManifestUser user,
            out List<IBuildActionManifest> unlinkElements,
            out List<IBuildActionManifestFileDependent> deleteElements)
        {
            // Both lists are created before the cast. Callers therefore always get non-null lists,
            // which are empty for other group kinds.
            unlinkElements = new List<IBuildActionManifest>();
            deleteElements = new List<IBuildActionManifestFileDependent>();

            var collectionGroup = group as CollectionGroup;

            if (collectionGroup != null)
            {
                deleteElements.Add(collectionGroup.Entity);
            }
        }

        public IBuildActionManifestFileDependent GetFileDependentElement()
        {
            var collectionGroup = this.group as CollectionGroup;
            return collectionGroup?.Entity;
        }
    }
}
