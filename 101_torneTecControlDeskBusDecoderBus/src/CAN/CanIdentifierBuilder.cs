using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN;
using torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.PDU;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.CAN
{
    /// <summary>
    /// Offers methods for creating BusDecoder CanIdentifiers from BusNavigator information.
    /// </summary>
    internal class CanIdentifierBuilder
    {
        /// <summary>
        /// Creates a BusDecoder CanIdentifier for a given Bus Navigator message.
        /// </summary>
        /// <param name="messageId">The message id.</param>
        /// <param name="messageFormat">The message format enum.</param>
        /// <param name="canProtocol">The message protocol type.</param>
        /// <returns></returns>
        public static CanFrameIdentifier CreateIdentifier(uint messageId,
            MessageFormat messageFormat, CanProtocol canProtocol)
        {
            // Prepare identifier type
            CanIdentifierType identifierType = CanIdentifierType.Standard;

            // Message format
            if (MessageTypeExtractor.IsExtendedMessageFormat(messageFormat))
            {
                // Only an extended format switches the type; any other format keeps the standard
                // default.
                identifierType = CanIdentifierType.Extended;
            }

            // The message id is passed through unchanged, so it must already fit the chosen
            // identifier type.
            return new CanFrameIdentifier
            {
                CanIdentifier = messageId,
                IdentifierType = identifierType,
                CanProtocol = canProtocol,
            };
        }
    }    
}
