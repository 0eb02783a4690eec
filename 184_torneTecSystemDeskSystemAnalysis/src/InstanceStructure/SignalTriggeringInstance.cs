using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
	/// <summary>
	/// This class implements the access to the variant instances of AUTOSAR signal triggerings.
	/// </summary>
	public class SignalTriggeringInstance : AbstractTriggeringInstance
	{
		#region constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">The channel instance if this signal triggering.</param>
		/// <param name="triggering">The AUTOSAR signal triggering type.</param>
		/// <exception cref="System.ArgumentNullException">The signal triggering <c>triggering</c> is <c>null</c>.</exception>
		public SignalTriggeringInstance(ChannelInstance parent, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering triggering) : base(parent)
		{
			// Checked before Type is set so that Name, Signal and SignalGroup can read Type
			// without a null check.
			DoAssert.IfArgumentNull(triggering, "triggering");

			this.Type = triggering;
		}

		#endregion

		#region public properties

		/// <summary>
		/// Gets the type information for this AUTOSAR signal triggering.
		/// </summary>
		/// <value>The type information for this AUTOSAR signal triggering.</value>
		public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering Type { 
			get; 
			private set; 
		}

		/// <summary>
		/// Gets the name of this AUTOSAR signal triggering.
		/// </summary>
		/// <value>The name of this AUTOSAR signal triggering.</value>
		public override string Name
		{
			get { return this.Type.ShortName.Value; }
		}

		/// <summary>
		/// Gets the signal that is triggered by this AUTOSAR signal triggering
		/// </summary>
		/// <value>The signal that is triggered by this AUTOSAR signal triggering</value>
		public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignal Signal
		{
			get { return this.Type.ISignalRef.Value; }
		}

		/// <summary>
		/// Gets the signal group if the signal that is triggered by this AUTOSAR signal triggering
		/// </summary>
		/// <value>The signal group if the signal that is triggered by this AUTOSAR signal triggering</value>
		public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalGroup SignalGroup
		{
			// A triggering may carry a signal group instead of a signal, so either Signal or
			// SignalGroup can yield no object.
			get { return this.Type.ISignalGroupRef.Value; }
		}

		private IList<CommConnectorPortInstance> ports;
		/// <summary>
		/// Gets the connector ports that are referenced by this triggering instance
		/// </summary>
		public override IList<CommConnectorPortInstance> Ports
		{
			get
			{
				// The list is built on first access and then cached. Port references added to the
				// triggering after that are not picked up.
				if (this.ports != null)
				{
					return this.ports;
				}

				// Create port instances from port of triggering instance
				this.ports = new List<CommConnectorPortInstance>(this.Type.ISignalPortRefs.Count);
				// The order of Ports follows the order of ISignalPortRefs. With no port references
				// the result is an empty list, which is still cached.
				foreach (var port in this.Type.ISignalPortRefs)
				{
					CommConnectorPortInstance portInst = null;
					// Any stops at the first connector whose port map holds this port, so portInst
					// is the match from that connector. A port that no connector of the channel
					// knows is skipped, so Ports may have fewer entries than ISignalPortRefs.
					if (this.Channel.Connectors.Any(connector => connector.Ports.TryGetValue(port, out portInst)))
					{
						this.ports.Add(portInst);
					}
				}

				return this.ports;
			}
		}

		#endregion
	}
}
