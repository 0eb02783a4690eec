using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.AutomationFacade.BusImporter
{
    /// <summary>
    /// COM clients bind to this interface by its GUID, so the GUID must stay fixed once published.
    /// The settings passed to StartBusImport are meant to come from GetNewImportSettings.
    /// </summary>
    [Guid("8f16807a-05d9-4f1b-9489-c11f6272e696")]
    [ComVisible(true)]
    public interface IBusImporter
    {
        /// <summary>
        ///  Starts the import that is configured with the given settings.
        /// </summary>
        void StartBusImport(IBusImporterSettings settings);

        /// <summary>
        /// Retrieve the import settings for the given file, if supported. 
        /// </summary>
        IBusImporterSettings GetNewImportSettings(string pFile);
    }
}
