using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Interface of a converter that converts <see cref="IBusEthernetChannel"/>s
    /// </summary>
    internal interface IEthernetChannelConverter
    {
        /// <summary>
        /// Converts a <see cref="IBusEthernetChannel"/>.
        /// </summary>
        /// <param name="ecu">ECU that channel refers to.</param>
        /// <param name="channel">The <see cref="IBusEthernetChannel"/> that should be converted.</param>
        /// <param name="busEcuConnectorsOfChannel">ECUConnectors related to channel</param>
        /// <returns>The converted <see cref="IBusEthernetChannel"/> or null.</returns>
        IGroup Convert(IBusECU ecu, IBusEthernetChannel channel, IEnumerable<IBusEthernetECUConnector> busEcuConnectorsOfChannel);
    }
}
