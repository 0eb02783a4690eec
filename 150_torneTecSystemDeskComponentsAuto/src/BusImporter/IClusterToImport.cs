using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.BusImporter
{
    /// <summary>
    /// Only the name is exposed, so clients identify the clusters in a file by ClusterName.
    /// </summary>
    [Guid("937e0af6-fc78-426f-b0ae-456a266b8ffe")]
    [ComVisible(true)]
    public interface IClusterToImport
    {
        /// <summary>
        /// Gets the name of the cluster
        /// </summary>
        string ClusterName { get; }
    }
}
