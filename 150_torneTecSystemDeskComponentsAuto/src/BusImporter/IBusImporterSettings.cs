using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.AutomationFacade.BusImporter
{
    /// <summary>
    /// These settings describe what an import file offers. The ECU and cluster arrays are
    /// marshalled as SAFEARRAYs of IDispatch so script clients can iterate over them.
    /// </summary>
    [Guid("636f771d-07fd-4a9c-8db6-b314e46b0970")]
    [ComVisible(true)]
    public interface IBusImporterSettings
    {
        /// <summary>
        /// Gets a list of ECUs that can be imported
        /// </summary>
        IEcuToImport[] EcusToImport { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets a list of clusters that can be imported.
        /// </summary>
        IClusterToImport[] ClustersToImport { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Adds a new ECU instance mapping.
        /// </summary>
        void AddNewEcuMapping(IEcuToImport ecuToImport, IEcuInstance pEcu);

        /// <summary>
        /// Adds a new communication cluster mapping.
        /// </summary>
        void AddNewClusterMapping(IClusterToImport clusterToImport, ICommunicationCluster cluster);
    }
}
