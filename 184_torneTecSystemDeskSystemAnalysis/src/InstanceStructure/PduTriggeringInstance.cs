using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Core;

using FibexCore = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    /// <summary>
    /// Wraps one PDU triggering of a channel and caches its ports and signal triggerings on first
    /// access.
    /// </summary>
    public class PduTriggeringInstance : AbstractTriggeringInstance
    {
        private IList<CommConnectorPortInstance> ports;
        private IList<SignalTriggeringInstance> signalTriggerings;

        /// <summary>
        /// Create new instance object
        /// </summary>
        /// <param name="parent">Parent/owner channel, shall not be null</param>
        /// <param name="triggering">PDU triggering type, shall not be null</param>
        public PduTriggeringInstance(ChannelInstance parent, FibexCore.IPduTriggering triggering)
           : base(parent)
        {
            DoAssert.IfArgumentNull(triggering, "triggering");
            Type = triggering;
        }

        /// <summary>
        /// I-PDU triggering type
        /// </summary>
        public FibexCore.IPduTriggering Type { get; private set; }

        /// <inheritdoc/>
        public override string Name
        {
            get { return Type.ShortName.Value; }
        }

        /// <summary>
        /// I-PDU to be triggered
        /// </summary>
        public FibexCore.I_Pdu Pdu
        {
            get
            {
                // Can give null when the referenced I-PDU is not set.
                return Type.IPduRef.Value;
            }
        }

        /// <summary>
        /// PDU ports
        /// </summary>
        public override IList<CommConnectorPortInstance> Ports
        {
            get
            {
                if (ports != null)
                {
                    return ports;
                }

                // create port for each connected comm connector port
                ports = new List<CommConnectorPortInstance>(Type.IPduPortRefs.Count);
                foreach (var port in Type.IPduPortRefs)
                {
                    CommConnectorPortInstance portInst = null;
                    // The first connector that knows the reference supplies the port instance; a
                    // reference found on no connector is dropped.
                    if (Channel.Connectors.Any(connector => connector.Ports.TryGetValue(port, out portInst)))
                    {
                        ports.Add(portInst);
                    }
                }

                return ports;
            }
        }

        /// <summary>
        /// All signal triggerings
        /// </summary>
        /// <remarks>Only signal triggerings that are covered by the channel design are listed here.</remarks>
        public IList<SignalTriggeringInstance> SignalTriggerings
        {
            get
            {
                if (signalTriggerings != null)
                {
                    return signalTriggerings;
                }

                // create signal triggerings for each connected signal triggering conditional
                signalTriggerings = Type.ISignalTriggerings
                    .Where<FibexCore.IISignalTriggeringRefConditional>(c =>
                       c.ISignalTriggeringRef.Value != null
                       && Channel.SignalTriggerings.ContainsKey(c.ISignalTriggeringRef.Value))
                    .Select(c => Channel.SignalTriggerings[c.ISignalTriggeringRef.Value]).ToArray();
                return signalTriggerings;
            }
        }
    }
}
