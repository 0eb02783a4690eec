using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper
{
    /// <summary>
    /// Shared checks and lookups used by several converters.
    /// </summary>
    internal interface IMiscellaneousHelper
    {
        /// <summary>
        /// Checks whether this PDU is relevant for Ethernet.
        /// </summary>
        bool IsEthernetRelevant(IBusIPDU pdu);

        /// <summary>
        /// Checks whether this pdu is referenced by a trigger of this list.
        /// </summary>
        /// <param name="triggerings">The triggerings that should be checked to reference the pdu.</param>
        /// <param name="pdu">The pdu that should be checked against.</param>
        bool IsPduTriggered(IReadOnlyOrderedCollection<IBusIPDUTriggering> triggerings, IBusIPDU pdu);

        /// <summary>
        /// Returns null when no description is found for the object, so callers must handle a
        /// missing description.
        /// </summary>
        string? GetDescription(string languageCode, IBusNamedBusObject namedElement);
        /// <summary>
        /// The endianness may be null; false means no byte order could be derived and byteOrder
        /// must not be used.
        /// </summary>
        bool TryGetByteOrder(EEndianness? endianness, out ByteOrder byteOrder);

        /// <summary>
        /// False means no serialization protocol could be derived for the event and protocol must
        /// not be used.
        /// </summary>
        bool TryGetProtocolType(IBusSomeipEvent busSomeIpEvent, out SerializationProtocol protocol);
    }
}
