// What 054 (BSW plug-in manager) reads of the elements build action manifests are linked to: the manifests a user
// (module configuration, ECU configuration, V-ECU) is linked to, the users of a collection, the category of a build
// action, the source file an element was read from.
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    public partial interface IBuildActionManifestUser
    {
        /// <summary>The manifests linked to the user.</summary>
        IList<IBuildActionManifest> BuildActionManifests { get; }
    }

    public partial interface IModuleConfigurationCollection
    {
        /// <summary>The users of build action manifests in the collection (the collection itself and its module configurations; with <paramref name="includeInactive"/> also the inactive ones).</summary>
        IEnumerable<IBuildActionManifestUser> GetBuildActionManifestUsers(bool includeInactive);
    }

    public partial interface IBuildActionManifestFileDependent
    {
        /// <summary>The file the element was read from.</summary>
        string SourceFile { get; }

        /// <summary>The checksum of that file's content when it was read.</summary>
        string SourceFileChecksum { get; }

        void SetSourceFile(string filePath, string checksum);
    }
}
