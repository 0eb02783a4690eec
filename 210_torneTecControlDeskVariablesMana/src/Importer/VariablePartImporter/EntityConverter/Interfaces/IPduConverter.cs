using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Interface of a converter that converts <see cref="IBusPDU"/>s.
    /// </summary>
    internal interface IPduConverter
    {
        /// <summary>
        /// Converts a <see cref="IBusIPDUInstance"/>.
        /// </summary>
        /// <param name="busIpduInstance">The <see cref="IBusPDU"/> that should be converted.</param>
        /// <param name="busEcuPort">The <see cref="IBusCommunicationPort"/> the <see cref="IBusPDU"/> belongs to.</param>
        /// <returns>The converted <see cref="IBusPDU"/> or null.</returns>
        Group ConvertPdu(IBusIPDUInstance busIpduInstance, IBusECUPort busEcuPort);

        /// <summary>
        /// Converts an Ethernet <see cref="IBusPDU"/>.
        /// </summary>
        /// <param name="busIpdu">The <see cref="IBusPDU"/> that should be converted.</param>
        /// <returns>The converted <see cref="IBusPDU"/> or null.</returns>
        Group ConvertEthernetPdu(IBusIPDU busIpdu, IGrouping<IBusIPDU, IBusSocketConnectionIpduIdentifier> socketConnectionIpduIdentifiers, GroupSemantic groupSemantic);
    }
}
