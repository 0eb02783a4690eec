using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
   /// <summary>
   /// An instance of a CommunicationPort
   /// </summary>
   public class CommConnectorPortInstance
   {
      private IList<FrameTriggeringInstance> frameTriggerings;
      private IList<PduTriggeringInstance> pduTriggerings;
      private IList<SignalTriggeringInstance> signalTriggerings;

      public CommConnectorPortInstance(CommConnectorInstance parent, ICommConnectorPort commConnectorPort)
      {
         DoAssert.IfArgumentNull(parent, nameof(parent));
         DoAssert.IfArgumentNull(commConnectorPort, nameof(commConnectorPort));

         Connector = parent;
         Type = commConnectorPort;
         // The casts are tried in order and stop at the first match, so at most one of PduPort,
         // SignalPort and FramePort is non-null. A port of none of these types has all three null
         // and no triggerings.
         PduPort = Type as IIPduPort;
         if (PduPort != null)
         {
            return;
         }

         SignalPort = Type as IISignalPort;
         if (SignalPort != null)
         {
            return;
         }

         FramePort = Type as IFramePort;
      }

      /// <summary>
      /// The port as CommunicationPort
      /// </summary>
      public ICommConnectorPort Type { get; private set; }

      /// <summary>
      /// Name of the port
      /// </summary>
      public string Name => Type.ShortName.Value;

      /// <summary>
      /// The <see cref="CommConnectorInstance"/> of the port
      /// </summary>
      public CommConnectorInstance Connector { get; private set; }

      /// <summary>
      /// The direction of the port
      /// </summary>
      public CommunicationDirectionTypeEnum Direction => Type.CommunicationDirection.Value;

      /// <summary>
      /// The port as <see cref="IFramePort"/> (if any)
      /// </summary>
      public IFramePort FramePort { get; private set; }

      /// <summary>
      /// The port as <see cref="IIPduPort"/> (if any)
      /// </summary>
      public IIPduPort PduPort { get; private set; }

      /// <summary>
      /// The port as <see cref="IISignalPort"/> (if any)
      /// </summary>
      public IISignalPort SignalPort { get; private set; }

      /// <summary>
      /// All FrameTriggerings the port takes part of
      /// </summary>
      public IList<FrameTriggeringInstance> FrameTriggerings
      {
         get
         {
            if (frameTriggerings != null)
            {
               return frameTriggerings;
            }

            // Cached on first read: if the connector's Channel is still null at that point, the
            // empty array stays even after Channel is set later. Matching uses Contains on this
            // instance, so it depends on the triggering holding these same port objects.
            frameTriggerings = Connector.Channel == null || FramePort == null ? new FrameTriggeringInstance[] { } : Connector.Channel.FrameTriggerings.Values.Where(triggering => triggering.Ports.Contains(this)).ToArray();
            return frameTriggerings;
         }
      }

      /// <summary>
      /// All PduTriggerings the port takes part of
      /// </summary>
      public IList<PduTriggeringInstance> PduTriggerings
      {
         get
         {
            if (pduTriggerings != null)
            {
               return pduTriggerings;
            }

            // Same rule as FrameTriggerings: empty when there is no channel or the port is not an
            // IPdu port, and cached either way.
            pduTriggerings = Connector.Channel == null || PduPort == null ? new PduTriggeringInstance[] { } : Connector.Channel.PduTriggerings.Values.Where(triggering => triggering.Ports.Contains(this)).ToArray();
            return pduTriggerings;
         }
      }

      /// <summary>
      /// All SignalTriggerings the port takes part of
      /// </summary>
      public IList<SignalTriggeringInstance> SignalTriggerings
      {
         get
         {
            if (signalTriggerings != null)
            {
               return signalTriggerings;
            }

            // Only signal ports can match; the result is fixed at first read like the other
            // triggering lists.
            signalTriggerings = Connector.Channel == null || SignalPort == null ? new SignalTriggeringInstance[] { } : Connector.Channel.SignalTriggerings.Values.Where(triggering => triggering.Ports.Contains(this)).ToArray();
            return signalTriggerings;
         }
      }

      public override string ToString()
      {
         return $"{Connector?.ToString()}.{Name}";
      }
   }
}
