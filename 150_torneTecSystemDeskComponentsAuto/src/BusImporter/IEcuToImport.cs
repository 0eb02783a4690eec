using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.BusImporter
{
    /// <summary>
    /// Only the name is exposed, so clients identify the ECUs in a file by EcuName.
    /// </summary>
    [Guid("ac05b486-6d84-47e4-a582-78c9672b8d24")]
    [ComVisible(true)]
    public interface IEcuToImport
    {
        /// <summary>
        /// Gets the name of the Ecu to import.
        /// </summary>
        string EcuName { get; }
    }
}
