/*
 * Produces the human-readable element type label shown for any model object in the general
 * category of the property grid. GetValue pattern-matches the object against a list of model
 * interfaces and returns a fixed resource string for most of them. Private helpers refine
 * hardware, network nodes, channels, frames, messages, signals and Ethernet parameters by looking
 * at the bus type, message flags, decoding info or parent objects. Objects that match no case get
 * a formatted fallback text naming their runtime type, while unexpected bus types or object kinds
 * in the helpers throw.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Can;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class ElementTypePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
   public ElementTypePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
   {
   }

   public override string Name
   {
      get
      {
         return BusProperties.ElementType_Name;
      }
   }

   public override string Description
   {
      get
      {
         return BusProperties.ElementType_Description;
      }
   }

   public override string Category
   {
      get
      {
         return BusProperties.Category_General;
      }
   }

   public override string HelpId => "torneTec.BusNavigator.Properties.ElementType";

   public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

   /// <summary>
   /// Switch patterns are tested top to bottom and the first match wins, so an object implementing
   /// several listed interfaces gets the label of the earliest one. For example, a filter that is
   /// also an IMonitor is labelled as a filter because IMonitoringFilter comes first. Reordering
   /// cases can change the labels.
   /// </summary>
   public override object? GetValue(IBnNamedObject namedObject)
   {
      switch (namedObject)
      {
         case IBusNavigator:
            return BusProperties.Type_BusNavigator;

         case IBusConfiguration:
            return BusProperties.Type_BusConfiguration;

         case IProcessor:
            return BusProperties.Type_Processor;

         case IHardware hardware:
            return GetHardwareType(hardware);

         case IController:
            return BusProperties.Type_Controller;

         case IMonitoringFilter:
            return BusProperties.Type_Filter;

         case IMonitor:
            return BusProperties.Type_Monitor;

         case ILogging:
            return BusProperties.Type_Logging;

         case IReplay:
            return BusProperties.Type_Replay;

         case ICommunicationMatrix:
            return BusProperties.Type_CommunicationMatrix;

         case INetworkNode networkNode:
            return GetTypeFromHardwareType(networkNode);

         case IChannel channel:
            return GetTypeFromHardwareType(channel);

         case ISocket:
            return BusProperties.Type_Socket;

         case IMessage message:
            return GetMessageType(message);

         case IFrame frame:
            return GetTypeFromHardwareType(frame);

         case IPhysicalSignal signal:
            return GetSignalType(signal);

         case IGateway:
            return BusProperties.Type_Gateway;

         // The bus manager global time domain here and the Ethernet variant further down both map
         // to the same GlobalTimeDomain label.
         case IBmGlobalTimeDomain:
            return BusProperties.Type_GlobalTimeDomain;

         case IBmSignalGroup:
            return BusProperties.Type_SignalGroup;

         case IBmFrameGateway:
            return BusProperties.Type_FrameGateway;

         case IBmFrameGatewayFilter:
            return BusProperties.Type_FrameGatewayFilter;

         case IBmEthernetService:
            return BusProperties.Type_EthernetService;

         case IBmEthernetEventGroup:
            return BusProperties.Type_EthernetEventGroup;

         case IBmEthernetEvent:
            return BusProperties.Type_EthernetEvent;

         case IBmEthernetMethod:
            return BusProperties.Type_EthernetMethod;

         case IBmEthernetParameter parameter:
            return GetParameterType(parameter);

         case IBmEthernetGlobalTimeDomain:
            return BusProperties.Type_GlobalTimeDomain;

         // The fallback inserts the runtime class name into the MissingPropertyGridSupport text,
         // so unsupported objects still get a visible entry instead of an exception.
         default:
            return string.Format(BusProperties.MissingPropertyGridSupport_Text, namedObject.GetType().Name);
      }
   }
   /// <summary>
   /// CAN signals whose decoding info is flagged as mode manager are reported as mode managers.
   /// Every other signal, including non-CAN ones, is a plain signal.
   /// </summary>
   private static object GetSignalType(IPhysicalSignal signal)
   {
      if (signal is ICanPhysicalSignal canSignal && canSignal.DecodingInfo.IsModeManager)
      {
         return BusProperties.Type_ModeManager;
      }

      return BusProperties.Type_Signal;
   }

   /// <summary>
   /// MessageType is tested as a bit set in a fixed priority: multiplexed first, then secured, then
   /// container. A message carrying both the secured and container flags is therefore labelled
   /// secured. A message with none of the three flags falls back to ISignalIPDU.
   /// </summary>
   private static object GetMessageType(IMessage message)
   {
      if ((message.MessageType & MessageType.MULTIPLEXED_IPDU) > 0)
      {
         return BusProperties.Type_MultiplexedIPDU;
      }
      else if ((message.MessageType & MessageType.SECURED_IPDU) > 0)
      {
         return BusProperties.Type_SecuredIPDU;
      }
      else if ((message.MessageType & MessageType.CONTAINER_IPDU) > 0)
      {
         return BusProperties.Type_ContainerIPDU;
      }
      else
      {
         return BusProperties.Type_ISignalIPDU;
      }
   }
   /// <summary>
   /// Maps the bus type of the hardware to its label. A bus type other than CAN, Ethernet, FlexRay
   /// or LIN throws ArgumentOutOfRangeException, which propagates out of GetValue.
   /// </summary>
   private static object GetHardwareType(IHardware hardware)
   {
      switch (hardware.BusType)
      {
         case BusType.CAN:
            return BusProperties.Type_CANHardware;

         case BusType.Ethernet:
            return BusProperties.Type_EthernetHardware;

         case BusType.FlexRay:
            return BusProperties.Type_FlexRayHardware;

         case BusType.LIN:
            return BusProperties.Type_LINHardware;

         default:
            throw new ArgumentOutOfRangeException("Undefined bus type for hardware");
      }
   }

   /// <summary>
   /// Labels nodes, channels and frames first by the bus type of the IHardware ancestor returned by
   /// GetParent, then by the kind of object. For example, a frame under CAN hardware becomes
   /// CANFrame. Under Ethernet only channels and nodes are labelled, so any other kind, frames
   /// included, reaches the default and throws NotImplementedException.
   /// </summary>
   private static object GetTypeFromHardwareType(IBnNamedObject namedObject)
   {
      switch (namedObject.GetParent<IHardware>().BusType)
      {
         case BusType.CAN:
            switch (namedObject)
            {
               case IChannel:
                  return BusProperties.Type_CANChannel;

               case IFrame:
                  return BusProperties.Type_CANFrame;

               case INetworkNode:
                  return BusProperties.Type_CANNetworkNode;

               default:
                  throw new NotImplementedException();
            }

         case BusType.Ethernet:
            switch (namedObject)
            {
               case IChannel:
                  return BusProperties.Type_EthernetChannel;

               case INetworkNode:
                  return BusProperties.Type_EthernetNetworkNode;

               default:
                  throw new NotImplementedException();
            }

         case BusType.FlexRay:
            switch (namedObject)
            {
               case IChannel:
                  return BusProperties.Type_FlexRayChannel;

               case IFrame:
                  return BusProperties.Type_FlexRayFrame;

               case INetworkNode:
                  return BusProperties.Type_FlexRayNetworkNode;

               default:
                  throw new NotImplementedException();
            }

         case BusType.LIN:
            switch (namedObject)
            {
               case IChannel:
                  return BusProperties.Type_LINChannel;

               case IFrame:
                  return BusProperties.Type_LINFrame;

               case INetworkNode:
                  return BusProperties.Type_LINNetworkNode;

               default:
                  throw new NotImplementedException();
            }

         default:
            throw new ArgumentOutOfRangeException("Undefined bus type for namedObject");
      }
   }

   /// <summary>
   /// Parameters are told apart by their ancestry: under an IBmEthernetEvent they are parameters,
   /// and under an IBmEthernetMethod they are arguments. The event check runs first, so an object
   /// with both ancestors is labelled a parameter. An object with neither ancestor gets the same
   /// missing-support text as the default case of GetValue.
   /// </summary>
   private static object GetParameterType(IBmEthernetParameter parameter)
   {
      if (parameter.GetParent<IBmEthernetEvent>() != null)
      {
         return BusProperties.Type_EthernetParameter;
      }
      else if (parameter.GetParent<IBmEthernetMethod>() != null)
      {
         return BusProperties.Type_EthernetArgument;
      }
      else
      {
         return string.Format(BusProperties.MissingPropertyGridSupport_Text, parameter.GetType().Name);
      }
   }
}
