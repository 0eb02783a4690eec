/*
 * Finds a display name for the network node that sends a bus message, falling back to "---" when
 * none is found. The node is looked up first through the message's parent chain. If the message
 * has no parent node, the parent communication matrix is searched for a node whose channel sends a
 * message with the same ID.
 */
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.BusConfigurationDocument;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    internal class CommonDatagramInternalDecoder
    {
        internal static string GetNetworkNodeName(IMessage message, Predicate<IMessage> extendedMessagePredicate)
        {
            // Placeholder returned for a null message, a receive-only message, or an unmatched
            // search.
            string netWorkNodeName = "---";
            if (message == null)
            {
                return netWorkNodeName;
            }

            var networkNode = message.GetParent<INetworkNode>();
            if (networkNode != null)
            {
                // A message owned by a node yields that node's name only if it is sent (Tx or
                // Both); receive-only messages keep "---".
                if (ContainsTxDirection(message))
                {
                    netWorkNodeName = networkNode.Name;
                }
            }
            else
            {
                networkNode = GetNetworkNodeFromBusManagerApplication(message, extendedMessagePredicate);
                // No null check is needed because the lookup returns a placeholder node instead of
                // null.
                netWorkNodeName = networkNode.Name;
            }
            return netWorkNodeName;
        }

        private static INetworkNode GetNetworkNodeFromBusManagerApplication(IMessage message, Predicate<IMessage> extendedMessagePredicate)
        {
            var communicationMatrix = message.GetParent<ICommunicationMatrix>();
            return GetFirstNetworkNodeBasedOnMessageId(message, extendedMessagePredicate, communicationMatrix);
        }

        private static INetworkNode GetFirstNetworkNodeBasedOnMessageId(IMessage message, Predicate<IMessage> isExtendedMessage,
            ICommunicationMatrix communicationMatrix)
        {
            INetworkNode sender = null;
            if (communicationMatrix != null)
            {
                // Walks nodes, then channels, then messages. A match needs an equal ID, the same
                // predicate result as the input (so frames with the same numeric ID but a
                // different extended flag stay apart), and a sending direction. The first match in
                // enumeration order wins.
                sender = communicationMatrix.NetworkNodes
                .SelectMany(matrixNetworkNodes => matrixNetworkNodes.Channels, (matrixNetworkNodes, channel) => new { matrixNetworkNodes, channel })
                .SelectMany(a => a.channel.BusMessages, (a, channelMessage) => new { a, channelMessage })
                .Where(a => a.channelMessage.ID == message.ID && isExtendedMessage(a.channelMessage) == isExtendedMessage(message)
                && ContainsTxDirection(a.channelMessage)).Select(a => a.a.matrixNetworkNodes).FirstOrDefault();
            }

            // Also covers a message with no parent matrix.
            return sender ?? new NetworkNode("---");
        }

        private static bool ContainsTxDirection(IMessage message)
        {
            return message.Direction == Data.Model.Bus.Enums.Direction.Tx || message.Direction == Data.Model.Bus.Enums.Direction.Both;
        }
    }
}
