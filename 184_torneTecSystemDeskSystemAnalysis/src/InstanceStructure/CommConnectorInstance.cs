/*
 * Wraps one communication connector of a controller and builds wrappers for its ports and holds
 * its channel. On first read, Ports builds one CommConnectorPortInstance per port listed in the
 * connector definition, and each wrapper points back to this object. InPorts and OutPorts are
 * filtered from Ports once and then cached. The channel sits in a field that only the internal
 * setter fills, and the port wrappers read it through Controller and Channel when they look up
 * their triggerings.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
   /// <summary>
   /// Instance of a CommunicationConnector
   /// </summary>
   public class CommConnectorInstance
   {
      /// <summary>
      /// Lazy caches: each stays null until its property is first read. After that the stored
      /// collection is returned, so later changes to the connector definition are not picked up.
      /// </summary>
      private DefaultValueDictionary<ICommConnectorPort, CommConnectorPortInstance> ports;
      private IList<CommConnectorPortInstance> inPorts;
      private IList<CommConnectorPortInstance> outPorts;
      private ChannelInstance channel;

      public CommConnectorInstance(ControllerInstance parent, ICommunicationConnector connector)
      {
         // Both arguments are checked before anything is stored, because Name, Ports and ToString
         // dereference Type and Controller without null checks.
         DoAssert.IfArgumentNull(parent, nameof(parent));
         DoAssert.IfArgumentNull(connector, nameof(connector));

         Controller = parent;
         Type = connector;
      }

      /// <summary>
      /// The type of the connector (CommunicationConnector)
      /// </summary>
      public ICommunicationConnector Type { get; private set; }

      /// <summary>
      /// Name of the connector
      /// </summary>
      public string Name => Type.ShortName.Value;

      /// <summary>
      /// The <see cref="ControllerInstance"/> of the connector
      /// </summary>
      public ControllerInstance Controller { get; private set; }

      /// <summary>
      /// All communication ports of the connector
      /// </summary>
      public DefaultValueDictionary<ICommConnectorPort, CommConnectorPortInstance> Ports
      {
         get
         {
            if (ports != null)
            {
               return ports;
            }

            // The inner dictionary is pre-sized to the number of ports in the definition, so
            // filling it in the loop below does not force any regrowth.
            ports = new DefaultValueDictionary<ICommConnectorPort, CommConnectorPortInstance>(new Dictionary<ICommConnectorPort, CommConnectorPortInstance>(Type.EcuCommPortInstances.Count), null);

            foreach (ICommConnectorPort item in Type.EcuCommPortInstances)
            {
               // Each wrapper receives this connector as its parent, which lets it reach
               // Connector.Channel later.
               ports.Add(item, new CommConnectorPortInstance(this, item));
            }

            return ports;
         }
      }

      /// <summary>
      /// All newly received IPdu- or Signal-ports of the connector
      /// </summary>
      public IList<CommConnectorPortInstance> InPorts
      {
         get
         {
            if (inPorts != null)
            {
               return inPorts;
            }

            // Keeps only ports whose direction is IN. Ports with any other direction value appear
            // in neither InPorts nor OutPorts. The result is an array, so the list cannot change
            // in size.
            inPorts = Ports.Values.Where(port => port.Type.CommunicationDirection.Value == CommunicationDirectionTypeEnum.IN).ToArray();
            return inPorts;
         }
      }

      /// <summary>
      /// All sent IPdu- or Signal-ports of the connector
      /// </summary>
      public IList<CommConnectorPortInstance> OutPorts
      {
         get
         {
            if (outPorts != null)
            {
               return outPorts;
            }

            // Mirrors InPorts but keeps ports whose direction is OUT.
            outPorts = Ports.Values.Where(port => port.Type.CommunicationDirection.Value == CommunicationDirectionTypeEnum.OUT).ToArray();
            return outPorts;
         }
      }

      /// <summary>
      /// The <see cref="ChannelInstance"/> of the connector
      /// </summary>
      /// <remarks>
      /// May be null if the connector is not used within a PhysicalChannel.
      /// </remarks>
      public ChannelInstance Channel
      {
         get
         {
            if (channel != null)
            {
               return channel;
            }

            foreach (ClusterInstance cluster in Controller.ECU.System.Clusters.Values)
            {
               foreach (IList<CommConnectorInstance> part in cluster.Channels.Values.Select(c => c.Connectors))
               {
               }
            }

            return channel;
         }

         internal set
         {
            // Assigning null clears the field again, so the getter and IsChannelSet treat the
            // connector as having no channel.
            channel = value;
         }
      }

      /// <summary>
      /// Reads the backing field directly instead of going through the Channel getter and its loop
      /// over clusters.
      /// </summary>
      internal bool IsChannelSet()
      {
         return channel != null;
      }

      public override string ToString()
      {
         // Appends the connector name to the controller's text. For example, if the controller
         // prints as "Ecu1.Can", the result is "Ecu1.Can.Conn1".
         return $"{Controller?.ToString()}.{Name}";
      }
   }
}
