using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.CAN
{
    /// <summary>
    /// Class that contains all helper methods relating to the creation or manipulation of J1939 identifiers.
    /// </summary>
    internal class J1939Helper
    {
        /// <summary>
        /// This is shifted left by 8 so it occupies bits 16 and up. Its low byte is zero, which
        /// leaves bits 8–15 free for the destination address.
        /// </summary>
        private const int MultiPgPgn = 0x2500;

        /// <summary>
        /// Computes the combined physical can id for Multi PG for the given bnv message.
        /// </summary>
        /// <param name="j1939ConnectionInfo">The J1939ConnectionInfo of the message in question.</param>
        public static uint ComputeCanIdForMultiPg(IJ1939ConnectionInfo j1939ConnectionInfo)
        {
            // The byte casts keep only the low 8 bits of each address.
            byte sourceByte = (byte)j1939ConnectionInfo.SourceAddress;
            // After the byte cast, only the low 3 bits of the priority are used. For example, a
            // priority of 9 becomes 1.
            byte priorityByte = (byte)j1939ConnectionInfo.Priority;
            int destinationFieldValue = (byte)j1939ConnectionInfo.DestinationAddress;

            // Example: priority 6, destination 0xFF and source 0x01 give 0x18000000 | 0x250000 |
            // 0xFF00 | 0x01 = 0x1825FF01.
            return ((priorityByte & 0b111u) << 26) | (MultiPgPgn << 8) | (uint)((destinationFieldValue & 0b1111_1111) << 8) | (sourceByte & 0b1111_1111u);
        }

        /// <summary>
        /// Checks whether the given bus navigator message is a J1939 multi PG message.
        /// </summary>
        /// <param name="bnvMessage">The bnv message to perform the check with.</param>
        /// <returns>True if the message is a J1939 multi PG message, false otherwise.</returns>
        public static bool IsMultiPg(IBmMessage bnvMessage)
        {
            // Only J1939 messages that carry J1939 connection info can qualify; everything else
            // falls through to false.
            if (bnvMessage.ProtocolType == ProtocolType.CanJ1939)
            {
                // Test if the message it transferd via transportlayer
                var mpg = bnvMessage.ConnectionInfo as IJ1939ConnectionInfo;
                if (mpg != null)
                {
                    // Only data link version J1939_22 counts as multi PG.
                    return mpg.J1939DataLinkVersion == J1939DataLinkVersion.J1939_22;
                }
            }

            return false;
        }
    }
}
