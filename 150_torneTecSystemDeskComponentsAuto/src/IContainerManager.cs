using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Container Manager (Implemented by SystemDesk)
    /// </summary>
    [ComVisible(true)]
    [Guid("e40d4e73-1618-4b6c-872d-b1cb03434ffa")]
    public interface IContainerManager
    {
        /// <summary>
        /// Opens an import dialog for containers
        /// </summary>
        void OpenImportDialog();

        /// <summary>
        /// Opens an export dialog for containers
        /// </summary>
        void OpenExportDialog();

        /// <summary>
        /// Enable Autosar import
        /// </summary>
        bool EnableAutosarImport { get; set; }

        /// <summary>
        /// Enable A2L import
        /// </summary>
        bool EnableA2lImport { get; set; }

        /// <summary>
        /// Version of Autosar export 
        /// </summary>
        string AutosarExportVersion { get; set; }

        /// <summary>
        /// Container set
        /// </summary>
        string ContainerSet { get; set; }

        /// <summary>
        /// Catalog file
        /// </summary>
        string CatalogFile { get; set; }

        /// <summary>
        /// Import Containers
        /// </summary>
        void Import();

        /// <summary>
        /// Export Containers
        /// </summary>
        void Export();
    }
}
