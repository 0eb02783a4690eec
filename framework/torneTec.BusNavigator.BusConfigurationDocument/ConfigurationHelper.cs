// torneTec.BusNavigator.BusConfigurationDocument.ConfigurationHelper: the look-ups of the configuration tree that the
// monitoring control's decoders (121) and logger make for an incoming datagram: the processor of a service id, its
// controller of a controller id, that controller's active communication matrix, and a matrix's message of a frame id.
// The tree is walked from the object the caller stands on: up to the root through IBnChildObject.Parent, down through
// IBnContainerObject.Children.
namespace torneTec.BusNavigator.BusConfigurationDocument
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Enums;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Can;
    using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;

    public static partial class ConfigurationHelper
    {
        /// <summary>The object itself when it is a T, else the nearest object above it that is one (null: none).</summary>
        public static T GetFirstParent<T>(object node) where T : class
        {
            object current = node;
            while (current != null)
            {
                if (current is T found)
                {
                    return found;
                }

                current = (current as IBnChildObject)?.Parent;
            }

            return null;
        }

        /// <summary>The processor whose datagrams carry the service id, anywhere in the tree of <paramref name="parent"/>.</summary>
        public static IProcessor GetProcessorByServiceId(uint serviceId, IBnObject parent)
        {
            return AllObjects(parent).OfType<IProcessor>()
                .FirstOrDefault(p => p is IProcessorServiceDetails details && details.ServiceId == serviceId);
        }

        /// <summary>
        /// The controller of the controller id that runs the bus: below the processor of the service id where the tree
        /// has one, else anywhere in the tree (a configuration without processors).
        /// </summary>
        public static IController GetController(uint serviceId, uint controllerId, IBnObject parent, BusType busType)
        {
            return ControllersOfService(serviceId, parent, busType).FirstOrDefault(c => c.UniqueID == controllerId);
        }

        /// <summary>The communication matrix the controller decodes with (its first); null with the reason in <paramref name="errorMessage"/>.</summary>
        public static ICommunicationMatrix GetActiveCommMatrix(uint serviceId, uint controllerId, IBnObject parent, BusType busType, out string errorMessage)
        {
            IController controller = GetController(serviceId, controllerId, parent, busType);
            if (controller == null)
            {
                errorMessage = $"No {busType} controller {controllerId} for service id {serviceId}.";
                return null;
            }

            ICommunicationMatrix matrix = controller.CommunicationMatrices.FirstOrDefault();
            errorMessage = matrix == null ? $"The controller '{controller.Name}' has no active communication matrix." : string.Empty;
            return matrix;
        }

        /// <summary>The message of the frame id in the controller's active matrix when that matrix is the cluster (database) id.</summary>
        public static IMessage GetMessage(uint serviceId, uint controllerId, int clusterId, uint frameId, IBnObject parent, BusType busType)
        {
            ICommunicationMatrix matrix = GetActiveCommMatrix(serviceId, controllerId, parent, busType, out _);
            if (matrix == null || (matrix as ICommunicationMatrixInternal)?.DatabaseID != clusterId)
            {
                return null;
            }

            return MessagesOf(matrix).FirstOrDefault(m => m.ID == frameId);
        }

        /// <summary>
        /// The CAN message of the frame id and format. A cluster id above 0 names the database (the controller's active
        /// matrix must be it); 0 (bus manager, no active database) searches every matrix of the controller. J1939 frames
        /// match on their parameter group and data page, whatever the priority and source address.
        /// </summary>
        public static IMessage GetMessage(uint serviceId, uint controllerId, bool extended, bool isJ1939, int clusterId, uint frameId,
            IBnObject parent, BusType busType)
        {
            IEnumerable<ICommunicationMatrix> matrices;
            if (clusterId > 0)
            {
                ICommunicationMatrix active = GetActiveCommMatrix(serviceId, controllerId, parent, busType, out _);
                matrices = active != null && (active as ICommunicationMatrixInternal)?.DatabaseID == clusterId
                    ? new[] { active }
                    : Enumerable.Empty<ICommunicationMatrix>();
            }
            else
            {
                IController controller = GetController(serviceId, controllerId, parent, busType);
                matrices = controller != null ? controller.CommunicationMatrices : Enumerable.Empty<ICommunicationMatrix>();
            }

            uint Key(uint id) => isJ1939 && extended ? id & 0x03FFFF00u : id;
            return matrices.SelectMany(MessagesOf)
                .FirstOrDefault(m => Key(m.ID) == Key(frameId) && IsCanMessageExtended(m) == extended);
        }

        /// <summary>The LIN message of the frame id in any matrix of the service's LIN controllers (the flattened bus manager view).</summary>
        public static IMessage GetLinMessage(uint serviceId, uint controllerId, uint frameId, IBnObject parent, BusType busType)
        {
            return ControllersOfService(serviceId, parent, busType)
                .Where(c => controllerId == 0 || c.UniqueID == controllerId)
                .SelectMany(c => c.CommunicationMatrices)
                .SelectMany(MessagesOf)
                .FirstOrDefault(m => m.ID == frameId);
        }

        /// <summary>True for a CAN message with a 29-bit identifier (its own format, else its frame's).</summary>
        public static bool IsCanMessageExtended(IMessage message)
        {
            if (message == null)
            {
                return false;
            }

            MessageFormat format = message is ICanMessage canMessage && canMessage.MessageFormat != MessageFormat.Unknown
                ? canMessage.MessageFormat
                : (message.Parent as IFrame)?.CanMessageFormat ?? MessageFormat.Unknown;
            switch (format)
            {
                case MessageFormat.Extended:
                case MessageFormat.ExtendedSae:
                case MessageFormat.ExtendedPci:
                case MessageFormat.XTD_CAN_FD_BRS0:
                case MessageFormat.XTD_CAN_FD_BRS1:
                    return true;
                case MessageFormat.Unknown:
                    return message.ID > 0x7FF;
                default:
                    return false;
            }
        }

        private static IEnumerable<IController> ControllersOfService(uint serviceId, IBnObject parent, BusType busType)
        {
            IProcessor processor = GetProcessorByServiceId(serviceId, parent);
            IEnumerable<object> scope = processor != null ? Below(processor) : AllObjects(parent);
            return scope.OfType<IController>().Where(c => RunsBus(c, busType));
        }

        private static bool RunsBus(IController controller, BusType busType)
        {
            if (!(controller is IControllerDetails details))
            {
                return true;
            }

            return Normal(details.BusType) == Normal(busType);
        }

        private static BusType Normal(BusType busType) => busType == BusType.CanFd ? BusType.Can : busType;

        private static IEnumerable<IMessage> MessagesOf(ICommunicationMatrix matrix)
        {
            if (matrix is IBmCommunicationMatrix bmMatrix && bmMatrix.Messages != null)
            {
                return bmMatrix.Messages;
            }

            return (matrix.NetworkNodes ?? Enumerable.Empty<INetworkNode>())
                .SelectMany(n => n.Channels ?? Enumerable.Empty<IChannel>())
                .SelectMany(c => c.BusMessages)
                .Distinct();
        }

        /// <summary>Every object of the tree that holds <paramref name="start"/>, the root first.</summary>
        private static IEnumerable<object> AllObjects(object start)
        {
            object root = start;
            while ((root as IBnChildObject)?.Parent is object above)
            {
                root = above;
            }

            return root == null ? Enumerable.Empty<object>() : Below(root);
        }

        /// <summary>The object and every object below it, depth first.</summary>
        private static IEnumerable<object> Below(object node)
        {
            var visited = new HashSet<object>();
            var stack = new Stack<object>();
            stack.Push(node);
            while (stack.Count > 0)
            {
                object current = stack.Pop();
                if (current == null || !visited.Add(current))
                {
                    continue;
                }

                yield return current;
                if (current is IBnContainerObject container && container.Children != null)
                {
                    foreach (IBnObject child in container.Children.Reverse())
                    {
                        stack.Push(child);
                    }
                }
            }
        }
    }

    /// <summary>A network node known only by its name (the "---" node where a message's sender is not found).</summary>
    public class NetworkNode : INetworkNode
    {
        public NetworkNode(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public IEnumerable<IChannel> Channels => Enumerable.Empty<IChannel>();
    }
}
