using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Factory.Interfaces;
using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder
{
    /// <summary>
    /// Offers methods for creating fields of a BusNavigator bus cluster.
    /// </summary>
    internal interface IBnvClusterBuilder : IClusterBuilder
    {
        /// <summary>
        /// Creates field for a given cluster.
        /// </summary>
        /// <param name="cluster">Cluster</param>
        /// <param name="communicationMatrices">Bus Navigator Co Matrix</param>
        /// <returns></returns>
        IList<IField> BuildFullCluster(ICluster cluster, ICommunicationMatrix communicationMatrices);
    }
}
