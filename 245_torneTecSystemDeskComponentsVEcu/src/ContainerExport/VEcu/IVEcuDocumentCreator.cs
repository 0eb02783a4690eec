using System.Collections.Generic;
using torneTec.Common.Container.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu
{
    /// <summary>
    /// Provides methods to create different documents out of a VEcu.
    /// </summary>
    public interface IVEcuDocumentCreator
    {
        /// <summary>
        /// Creates and returns a VEcuContainerDocument for the given file name. The document
        /// contains all the information in the given vEcu required for a VEcu container.
        /// </summary>
        /// <param name="vEcu">The VEcu that the document is created for.</param>
        /// <param name="containerFileName">Directory and file name of the VEcu container file.</param>
        /// <param name="pkcFiles">List of the filenames of the pkc files.</param>
        /// <returns>The VEcu container document.</returns>
        IVEcuContainerDocument CreateContainerDocument(
            IVEcu vEcu,
            string containerFileName,
            out IList<string> pkcFiles);
    }
}
