using System.Collections.Generic;

namespace torneTec.Common.BusData.Importer.Fibex
{
	/// <summary>
	/// FIBEX specific storage for scoped objects that are connection containers.
	/// </summary>
	class FibexConnectionContainerStorage : ConnectionContainerStorage
	{
		public FibexConnectionContainerStorage()
		{
			// Keys are PDU ids, values the id-ref of the channel or bus that triggered them.
			IpduTriggeringAndChannel = new Dictionary<string, string>();
		}

		/// <summary>
		/// Gets a dictionary of Pdu Ids and Id-ref of the channel or bus the Pdu was triggered on..
		/// </summary>
		/// <value>
		/// Dictionary of Pdu Ids and Id-ref of the channel or bus the Pdu was triggered on.
		/// </value>
		public IDictionary<string, string> IpduTriggeringAndChannel { get; private set; }

		/// <summary>
		/// Clears this instance.
		/// </summary>
		public override void Clear()
		{
			// The base storage and the FIBEX-specific dictionary are cleared together so no stale
			// triggering survives a new import.
			base.Clear();
			IpduTriggeringAndChannel.Clear();
		}
	}
}
