using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
   /// <summary>
   /// Instance of a CommunicationController
   /// </summary>
   public class ControllerInstance
   {
      private IList<CommConnectorInstance> connectors;

      public ControllerInstance(EcuInstanceInstance parent, ICommunicationController controller)
      {
         DoAssert.IfArgumentNull(parent, nameof(parent));
         DoAssert.IfArgumentNull(controller, nameof(controller));

         ECU = parent;
         Type = controller;

         // The checks run in a fixed order and the first matching interface wins. ConnectorType
         // then limits which connectors count as belonging to this controller.
         CAN = Type as ICanCommunicationController;
         if (CAN != null)
         {
            ConnectorType = typeof(ICanCommunicationConnector);
            return;
         }

         Ethernet = Type as IEthernetCommunicationController;
         if (Ethernet != null)
         {
            ConnectorType = typeof(IEthernetCommunicationConnector);
            return;
         }

         Flexray = Type as IFlexrayCommunicationController;
         if (Flexray != null)
         {
            ConnectorType = typeof(IFlexrayCommunicationConnector);
            return;
         }

         // For LIN, ConnectorType is set before the master or slave check. A LIN controller that
         // is neither master nor slave falls through to the TTCAN and user-defined checks.
         LIN = Type as ILinCommunicationController;
         if (LIN != null)
         {
            ConnectorType = typeof(ILinCommunicationConnector);
            LinMaster = LIN as ILinMaster;
            if (LinMaster != null)
            {
               return;
            }

            LinSlave = LIN as ILinSlave;
            if (LinSlave != null)
            {
               return;
            }
         }

         TTCAN = Type as ITtcanCommunicationController;
         if (TTCAN != null)
         {
            ConnectorType = typeof(ITtcanCommunicationConnector);
            return;
         }

         // If no type matches, ConnectorType stays null and Connectors applies no type filter.
         UserDefined = Type as IUserDefinedCommunicationController;
         if (UserDefined != null)
         {
            ConnectorType = typeof(IUserDefinedCommunicationConnector);
            return;
         }
      }

      /// <summary>
      /// The type of the controller (based on the AUTOSAR meta model)
      /// </summary>
      public ICommunicationController Type { get; private set; }

      /// <summary>
      /// Name of the controller
      /// </summary>
      public string Name => Type.ShortName.Value;

      /// <summary>
      /// The <see cref="EcuInstanceInstance"/> of the controller
      /// </summary>
      public EcuInstanceInstance ECU { get; private set; }

      /// <summary>
      /// Concrete CommunicationConnector type of the communication controller (may be null)
      /// </summary>
      public Type ConnectorType { get; private set; }

      /// <summary>
      /// The communication controller as <see cref="ICanCommunicationController"/> (may be null)
      /// </summary>
      public ICanCommunicationController CAN { get; private set; }

      /// <summary>
      /// The communication controller as <see cref="IEthernetCommunicationController"/> (may be null)
      /// </summary>
      public IEthernetCommunicationController Ethernet { get; private set; }

      /// <summary>
      /// The communication controller as <see cref="IFlexrayCommunicationController"/> (may be null)
      /// </summary>
      public IFlexrayCommunicationController Flexray { get; private set; }

      /// <summary>
      /// The communication controller as <see cref="ILinCommunicationController"/> (may be null)
      /// </summary>
      public ILinCommunicationController LIN { get; private set; }

      /// <summary>
      /// The communication controller as <see cref="ILinMaster"/> (may be null)
      /// </summary>
      public ILinMaster LinMaster { get; private set; }

      /// <summary>
      /// The communication controller as <see cref="ILinSlave"/> (may be null)
      /// </summary>
      public ILinSlave LinSlave { get; private set; }

      /// <summary>
      /// The communication controller as <see cref="ITtcanCommunicationController"/> (may be null)
      /// </summary>
      public ITtcanCommunicationController TTCAN { get; private set; }

      /// <summary>
      /// The communication controller as <see cref="IUserDefinedCommunicationController"/> (may be null)
      /// </summary>
      public IUserDefinedCommunicationController UserDefined { get; private set; }

      /// <summary>
      /// All <see cref="CommConnectorInstance"/> of the controller
      /// </summary>
      public IList<CommConnectorInstance> Connectors
      {
         get
         {
            if (connectors != null)
            {
               return connectors;
            }

            // Connectors are taken from the ECU's shared collection and matched by reference to
            // this controller, not read from the controller model.
            IEnumerable<CommConnectorInstance> temp = ECU.Connectors.Values.Where(connector => connector.Controller == this);
            // The result is cached as an array. For example, a CAN controller keeps only
            // connectors whose Type implements ICanCommunicationConnector, even if other
            // connectors also point to it.
            connectors = (ConnectorType == null ? temp : temp.Where(connector => ConnectorType.IsInstanceOfType(connector.Type))).ToArray();
            return connectors;
         }
      }

      public override string ToString()
      {
         // The format is "ecu.controller", and connectors and ports append to it, for example
         // "ecu.controller.connector.port".
         return $"{ECU?.ToString()}.{Name}";
      }
   }
}
