using System.Runtime.InteropServices;

using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using System.Collections.Generic;
namespace torneTec.SystemDesk.Components.BswPluginManager.Dialogs
{
    /// <summary>
    /// COM-visible, so members exposed to COM clients should keep their names and signatures;
    /// plugins supply these collections to the dialog.
    /// </summary>
    [ComVisible(true)]
    public interface IBuildActionCollection
    {
        // Name is used to test if a collection already exists
        // Name cannot be changed by the plugin
        string Name { get; }
        /// <summary>
        /// Only getters are exposed, so the dialog reads these values and cannot write them back
        /// through this interface.
        /// </summary>
        string AutosarPath { get; }
        /// <summary>
        /// Source file of the collection, used alongside CanReimport when the dialog offers
        /// reimport.
        /// </summary>
        string SourceFile { get; }
        /// <summary>
        /// Grouping key under which the dialog can display this collection among others.
        /// </summary>
        string DisplayGroup { get; }

        // Allow or disallows the Reimport functionality by the dialog
        bool CanReimport { get; }

        // Allow or disallows the Delete functionality by the dialog
        bool CanDelete { get; }

        /// <summary>
        /// When deleting, supply a default implementation which handles 
        /// all deletion cases individually, to deliver a meaningful deletion 
        /// message to the user.
        /// Dependendent elements are those, which are not intended to be deleted
        /// while the BAM is deleted, but must be delinked (adaptivePackageInter-
        /// nalBehaviorRefs). Otherwise they will be erased unintentionally by
        /// a call to DeleteSubTree with the BAM.
        /// Return a list of dependent elements, if any. Return nothing otherwise.
        /// </summary>
        void GetBatchDeleteInfo(IBuildActionManifestUser user, out List<IBuildActionManifest> unlinkElements, out List<IBuildActionManifestFileDependent> deleteElements);

        /// <summary>
        /// This function is called before basing the synchronization on the BAM.
        /// The file-dependent element provided will be used by the chooser as
        /// reference to the BAM.
        /// For a syncChooser the file-dependent element may be a module
        /// configuration.
        /// </summary>
        IBuildActionManifestFileDependent GetFileDependentElement();

    }
}
