/*
 * Resolves ports that reference whole frames or whole PDUs into port-to-IPDU-triggering and
 * port-to-signal-instance pairs. It also adds IPDU triggerings to the data model for ports
 * attached to sub-IPDUs of multiplexed IPDUs. PrepareDictionaries first copies the importer's
 * connection storage into lookup maps: triggering to IPDU, frame to IPDU instances, and
 * multiplexed IPDU to segments to sub-IPDU instances. The Register methods queue port references
 * in four lists, split by direction and by frame or PDU scope. The public Get methods then walk
 * these maps lazily, so their work, including any triggering they create in the target model,
 * happens only while the caller enumerates them. Results are kept in cache dictionaries that are
 * filled on first lookup and never cleared, so PrepareDictionaries and all registrations must be
 * finished before the first enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
	/// <summary>
	/// This port completion strategy requires the dictionaries collected in InitialReferenceCollectionStrategy.
	/// It stores the required references to make the PortReferenceCompletion. 
	/// It is followed by the BuildUpDataModelCompletionStrategy
	/// </summary>
	internal class DictionaryPortReferenceCompletionStrategy : IPortReferenceCompletionStrategy
	{
		/// <summary>
		/// Holds one registered port reference. TriggeringId is read as a frame triggering for
		/// complete-frame registrations and as an IPDU triggering for complete-PDU registrations.
		/// </summary>
		public struct PortReferenceData
		{
			public string PortId;
			public string TriggeringId;
			public string ChannelId;
		}

		#region members

		/// <summary>
		/// Supplies ConnectionContainerStorage, read by PrepareDictionaries and by the channel
		/// check, and the configurator whose target model receives generated IPDU triggerings.
		/// </summary>
		private readonly FibexImporter_3_0 importer;

		/// <summary>
		/// Registrations queued by the Register methods. The frame lists feed both triggering and
		/// signal-instance lookups, while the PDU lists feed only signal-instance lookups.
		/// </summary>
		private IList<PortReferenceData> completeFrameToOutPort = new List<PortReferenceData>();
		private IList<PortReferenceData> completeFrameToInPort = new List<PortReferenceData>();
		private IList<PortReferenceData> completePDUToOutPort = new List<PortReferenceData>();
		private IList<PortReferenceData> completePDUToInPort = new List<PortReferenceData>();

		/// <summary>
		/// Caches keyed by frame triggering, IPDU triggering or frame id. An entry is written the
		/// first time its key is resolved, even when the result is an empty list, and is returned
		/// unchanged afterwards.
		/// </summary>
		private IDictionary<string, IList<string>> cacheIpdusOfFrameTriggering = new Dictionary<string, IList<string>>();
		private IDictionary<string, IList<string>> cacheIpduTriggeringsOfFrameTriggering = new Dictionary<string, IList<string>>();
		private IDictionary<string, IList<string>> cacheSignalInstancesOfIpduTriggering = new Dictionary<string, IList<string>>();
		private IDictionary<string, IList<string>> cacheSignalInstancesOfFrameTriggering = new Dictionary<string, IList<string>>();
		private IDictionary<string, IList<string>> cacheIpdusForFrame = new Dictionary<string, IList<string>>();

		/// <summary>
		/// Lookup maps filled by PrepareDictionaries from the importer's connection storage.
		/// Single-valued maps keep one entry per key; list-valued maps accumulate values in source
		/// order.
		/// </summary>
		private IDictionary<string, IList<string>> ipduTriggeringsOfIpdu = new Dictionary<string, IList<string>>();
		private IDictionary<string, string> ipduOfIPduTriggering = new Dictionary<string, string>();
		private IDictionary<string, IList<string>> signalInstancesOfIPdu = new Dictionary<string, IList<string>>();
		private IDictionary<string, string> frameForFrameTriggering = new Dictionary<string, string>();
		private IDictionary<string, string> ipduForIpduInstance = new Dictionary<string, string>();
		private IDictionary<string, IList<string>> ipduInstancesForLPdu = new Dictionary<string, IList<string>>();
		private IDictionary<string, string> dynamicSegmentOfMuxedPdu = new Dictionary<string, string>();
		private IDictionary<string, string> staticSegmentOfMuxedPdu = new Dictionary<string, string>();
		private IDictionary<string, IList<string>> switchedPduInstancesOfDyamicSegment = new Dictionary<string, IList<string>>();
		private IDictionary<string, IList<string>> staticPduInstancesOfStaticSegment = new Dictionary<string, IList<string>>();
		private IDictionary<string, string> ipduOfStaticInstance = new Dictionary<string, string>();
		private IDictionary<string, string> ipduOfDynamicInstance = new Dictionary<string, string>();

		/// <summary>
		/// Port ids gathered for one channel while ConnectMultiplexedIPDUs walks a multiplexed
		/// IPDU. The lists are exposed as mutable collections, so callers add to them directly and
		/// check for duplicates themselves.
		/// </summary>
		private class SubPduPortStorage
		{
			private readonly List<string> inPortIDs = new List<string>();

			public ICollection<string> InPortIDs
			{
				get { return inPortIDs; }
			}

			private readonly List<string> outPortIDs = new List<string>();

			public ICollection<string> OutPortIDs
			{
				get { return outPortIDs; }
			}
		}

		#endregion

		/// <summary>
		/// Only stores the importer; nothing is read from it until PrepareDictionaries or a Get
		/// method runs.
		/// </summary>
		public DictionaryPortReferenceCompletionStrategy(FibexImporter_3_0 importer)
		{
			this.importer = importer;
		}

		/// <summary>
		/// This method provides the dictionaries that are the basis for the reference detection if ports refer to complete frames.
		/// </summary>
		public void PrepareDictionaries()
		{
			//INITIAL-REFERENCE-COLLECTION-STRATEGY

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.IPDUTriggeringAndIPDU)
			{
				// Inverts the triggering-to-IPDU lists into IPDU-to-triggerings while also filling
				// the direct triggering-to-IPDU map. That map expects one IPDU per triggering: a
				// triggering listed with a second IPDU makes Add throw for the repeated key.
				foreach (string ipdu in kv.Value)
				{
					IList<string> ipduTriggeringList;
					if (!ipduTriggeringsOfIpdu.TryGetValue(ipdu, out ipduTriggeringList))
					{
						ipduTriggeringList = new List<string>();
						ipduTriggeringsOfIpdu.Add(ipdu, ipduTriggeringList);
					}
					ipduTriggeringList.Add(kv.Key);
					ipduOfIPduTriggering.Add(kv.Key, ipdu);
				}
			}

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.StandardIPDUAndSignalInstance)
			{
				IList<string> signalInstanceList;
				// Signal instances of an IPDU are appended in source order; a key met again would
				// extend the existing list instead of replacing it.
				if (!signalInstancesOfIPdu.TryGetValue(kv.Key, out signalInstanceList))
				{
					signalInstanceList = new List<string>();
					signalInstancesOfIPdu.Add(kv.Key, signalInstanceList);
				}
				foreach (string signalInstance in kv.Value)
				{
					signalInstanceList.Add(signalInstance);
				}
			}

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.FrameAndIPDUInstance)
			{
				foreach (string ipduInstance in kv.Value)
				{
					IList<string> ipduInstanceList;
					// Keyed by frame id; GetIpduIdsForFrameId later reads these instance lists in
					// the order stored here.
					if (!ipduInstancesForLPdu.TryGetValue(kv.Key, out ipduInstanceList))
					{
						ipduInstanceList = new List<string>();
						ipduInstancesForLPdu.Add(kv.Key, ipduInstanceList);
					}
					ipduInstanceList.Add(ipduInstance);
				}
			}

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.FrameTriggeringAndFrame)
			{
				// For single-valued maps the first entry for a key wins. The inner Add still
				// expects one value per list, since a second value under the same key throws.
				if (!frameForFrameTriggering.ContainsKey(kv.Key))
				{
					foreach (string frame in kv.Value)
					{
						frameForFrameTriggering.Add(kv.Key, frame);
					}
				}
			}

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.IPDUInstanceAndIPDU)
			{
				if (!ipduForIpduInstance.ContainsKey(kv.Key))
				{
					foreach (string ipdu in kv.Value)
					{
						ipduForIpduInstance.Add(kv.Key, ipdu);
					}
				}
			}

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.MultiplexedIPDUAndDynamicDataSegment)
			{
				// The multiplexed IPDU to segment maps are what CollectAllSubIpdusOfFrame checks
				// to decide whether an IPDU has sub-IPDUs to descend into.
				if (!dynamicSegmentOfMuxedPdu.ContainsKey(kv.Key))
				{
					foreach (string dynSegment in kv.Value)
					{
						dynamicSegmentOfMuxedPdu.Add(kv.Key, dynSegment);
					}
				}
			}

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.MultiplexedIPDUAndStaticDataSegment)
			{
				if (!staticSegmentOfMuxedPdu.ContainsKey(kv.Key))
				{
					foreach (string staticSegment in kv.Value)
					{
						staticSegmentOfMuxedPdu.Add(kv.Key, staticSegment);
					}
				}
			}

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.DynamicDataSegmentAndSwitchedIPDUInstance)
			{
				IList<string> switchedPduInstanceList;
				// Segment-to-instance lists let CollectAllSubIpdusOfFrame go from a multiplexed
				// IPDU's segment to each of its sub-IPDU instances.
				if (!switchedPduInstancesOfDyamicSegment.TryGetValue(kv.Key, out switchedPduInstanceList))
				{
					switchedPduInstanceList = new List<string>();
					switchedPduInstancesOfDyamicSegment.Add(kv.Key, switchedPduInstanceList);
				}
				foreach (string switchedPduInstance in kv.Value)
				{
					switchedPduInstanceList.Add(switchedPduInstance);
				}
			}

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.StaticDataSegmentAndStaticIPDUInstance)
			{
				IList<string> staticPduInstanceList;
				if (!staticPduInstancesOfStaticSegment.TryGetValue(kv.Key, out staticPduInstanceList))
				{
					staticPduInstanceList = new List<string>();
					staticPduInstancesOfStaticSegment.Add(kv.Key, staticPduInstanceList);
				}
				foreach (string staticPduInstance in kv.Value)
				{
					staticPduInstanceList.Add(staticPduInstance);
				}
			}

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.SwitchedIPDUInstanceAndIPDU)
			{
				// Instance-to-IPDU maps are read with the indexer in CollectAllSubIpdusOfFrame, so
				// every instance listed under a segment needs an entry here.
				if (!ipduOfDynamicInstance.ContainsKey(kv.Key))
				{
					foreach (string ipdu in kv.Value)
					{
						ipduOfDynamicInstance.Add(kv.Key, ipdu);
					}
				}
			}

			foreach (KeyValuePair<string, List<string>> kv in importer.ConnectionContainerStorage.StaticIPDUInstanceAndIPDU)
			{
				if (!ipduOfStaticInstance.ContainsKey(kv.Key))
				{
					foreach (string ipdu in kv.Value)
					{
						ipduOfStaticInstance.Add(kv.Key, ipdu);
					}
				}
			}
		}

		/// <summary>
		/// This method registers a reference from a port to a frame triggering, where the complete frame content is referenced
		/// </summary>
		public void RegisterCompleteFrameToOutPort(string portId, string frameTriggeringId, string channelId)
		{
			// Drops the registration without error when any id is null or empty, so later lookups
			// never see a partial entry.
			if (!string.IsNullOrEmpty(portId) && !string.IsNullOrEmpty(frameTriggeringId) && !string.IsNullOrEmpty(channelId))
			{
				PortReferenceData portReference = new PortReferenceData();
				portReference.PortId = portId;
				portReference.ChannelId = channelId;
				portReference.TriggeringId = frameTriggeringId;
				completeFrameToOutPort.Add(portReference);
			}
		}

		/// <summary>
		/// This method registers a reference from a port to a frame triggering, where only the pdu content is referenced
		/// </summary>
		public void RegisterCompletePDUToOutPort(string portId, string frameTriggeringId, string channelId)
		{
			// The id registered here is later resolved through the IPDU-triggering map, not the
			// frame-triggering map.
			if (!string.IsNullOrEmpty(portId) && !string.IsNullOrEmpty(frameTriggeringId) && !string.IsNullOrEmpty(channelId))
			{
				PortReferenceData portReference = new PortReferenceData();
				portReference.PortId = portId;
				portReference.ChannelId = channelId;
				portReference.TriggeringId = frameTriggeringId;
				completePDUToOutPort.Add(portReference);
			}
		}

		/// <summary>
		/// This method registers a reference from a port to a frame triggering, where the complete frame content is referenced
		/// </summary>
		public void RegisterCompleteFrameToInPort(string portId, string frameTriggeringId, string channelId)
		{
			// Same validation as the out-port variant; only the target list differs.
			if (!string.IsNullOrEmpty(portId) && !string.IsNullOrEmpty(frameTriggeringId) && !string.IsNullOrEmpty(channelId))
			{
				PortReferenceData portReference = new PortReferenceData();
				portReference.PortId = portId;
				portReference.ChannelId = channelId;
				portReference.TriggeringId = frameTriggeringId;
				completeFrameToInPort.Add(portReference);
			}
		}

		/// <summary>
		/// This method registers a reference from a port to a frame triggering, where only the pdu content is referenced
		/// </summary>
		public void RegisterCompletePDUToInPort(string portId, string frameTriggeringId, string channelId)
		{
			// Same validation as the out-port variant; the id is resolved later as an IPDU
			// triggering.
			if (!string.IsNullOrEmpty(portId) && !string.IsNullOrEmpty(frameTriggeringId) && !string.IsNullOrEmpty(channelId))
			{
				PortReferenceData portReference = new PortReferenceData();
				portReference.PortId = portId;
				portReference.ChannelId = channelId;
				portReference.TriggeringId = frameTriggeringId;
				completePDUToInPort.Add(portReference);
			}
		}

		public IEnumerable<KeyValuePair<string, string>> GetOutPortReferencesToIPDUTriggering()
		{
			// Lazy. Nothing is resolved and no triggering is created until the result is
			// enumerated.
			return GetPortReferencesToIPDUTriggering(completeFrameToOutPort);
		}

		public IEnumerable<KeyValuePair<string, string>> GetOutPortReferencesToSignalInstance()
		{
			// Pairs from PDU-scope registrations come first, then pairs from complete-frame
			// registrations of the same direction.
			foreach (KeyValuePair<string, string> keyValuePair in GetPortReferencesToSignalInstance(completePDUToOutPort))
			{
				yield return keyValuePair;
			}
			// The helper returns a non-generic IEnumerable; the typed foreach casts each yielded
			// object back to KeyValuePair<string, string>.
			foreach (KeyValuePair<string, string> keyValuePair in GetPortReferencesToSignalInstanceCompleteFrame(completeFrameToOutPort))
			{
				yield return keyValuePair;
			}
		}

		public IEnumerable<KeyValuePair<string, string>> GetInPortReferencesToIPDUTriggering()
		{
			// Lazy like the out-port variant; enumerating it can also add generated triggerings to
			// the target model.
			return GetPortReferencesToIPDUTriggering(completeFrameToInPort);
		}

		public IEnumerable<KeyValuePair<string, string>> GetInPortReferencesToSignalInstance()
		{
			foreach (KeyValuePair<string, string> keyValuePair in GetPortReferencesToSignalInstance(completePDUToInPort))
			{
				yield return keyValuePair;
			}
			foreach (KeyValuePair<string, string> keyValuePair in GetPortReferencesToSignalInstanceCompleteFrame(completeFrameToInPort))
			{
				yield return keyValuePair;
			}
		}

		/// <summary>
		/// This method creates IPDU triggerings for ports connected to subIPDUs of a multiplexedIPDU. If this is not done, 
		/// there are no WriteFilters created for subIPDUs.
		/// </summary>
		/// <param name="dataModel">model data</param>
		public void ConnectMultiplexedIPDUs(IModel dataModel)
		{
			// A null model or a null collection of multiplexed IPDUs ends the call without
			// changes.
			if (dataModel == null)
			{
				return;
			}

			ICollection<IMultiplexedIPDU> parentMultiplexedIpdus = dataModel.GetMultiplexedIPDUs();
			if (parentMultiplexedIpdus == null)
			{
				return;
			}

			foreach (IMultiplexedIPDU multiplexedIpdu in parentMultiplexedIpdus)
			{
				// The hierarchy starts with this IPDU and adds every multiplexed IPDU that
				// contains it, transitively. Only ports whose frame carries one of these IPDUs are
				// collected.
				IList<IMultiplexedIPDU> parentMultiplexedIpduHierarchy = new List<IMultiplexedIPDU>();
				CollectParentMultiplexedIpdus(multiplexedIpdu, ref parentMultiplexedIpduHierarchy);

				// A fresh map for each multiplexed IPDU, so each one gets its own triggerings per
				// channel.
				IDictionary<IChannel, SubPduPortStorage> triggeringParameterPerChannel = new Dictionary<IChannel, SubPduPortStorage>();
				CollectHierarchicalSubIpduTimings(multiplexedIpdu, ref triggeringParameterPerChannel, ref parentMultiplexedIpduHierarchy);
				// Ports must be fully collected before creation, because one triggering per
				// channel is created from the finished map.
				CreateTriggeringsForMultiplexedIPDU(dataModel, multiplexedIpdu, triggeringParameterPerChannel);
			}
		}

		/// <summary>
		/// This method collects a hierarchy of parent multiplexedIPDUs for the handed sub PDU. The collections is needed for
		/// the later filtering of attached ports. Rationale: Some ports in a pdu container are not necessarily part of a physical
		/// pdu so that the ipdu triggering must be created for the subPdu only (complete frame triggering would create 
		/// a WriteFilter for the whole container - but physically it exists only for the subPdu).
		/// </summary>
		/// <param name="multiplexedIpdu">multiplexed IPDU</param>
		/// <param name="parentMultiplexedIpduHierarchy">hierarchy to be collected</param>
		private void CollectParentMultiplexedIpdus(IMultiplexedIPDU multiplexedIpdu, ref IList<IMultiplexedIPDU> parentMultiplexedIpduHierarchy)
		{
			// The Contains check stops on repeats, so shared or cyclic containment does not
			// recurse forever.
			if (multiplexedIpdu == null || parentMultiplexedIpduHierarchy.Contains(multiplexedIpdu))
			{
				return;
			}

			parentMultiplexedIpduHierarchy.Add(multiplexedIpdu);
			// Walks upward: from each instance of this IPDU to the multiplexed IPDU that owns the
			// instance's static or dynamic segment.
			if (multiplexedIpdu.StaticIPDUInstances != null)
			{
				foreach (IStaticIPDUInstance staticIpduInstance in multiplexedIpdu.StaticIPDUInstances)
				{
					if (staticIpduInstance.StaticDataSegment != null)
					{
						CollectParentMultiplexedIpdus(staticIpduInstance.StaticDataSegment.MultiplexedIPDU, ref parentMultiplexedIpduHierarchy);
					}
				}
			}
			if (multiplexedIpdu.SwitchedIPDUInstances != null)
			{
				foreach (ISwitchedIPDUInstance switchedIpdu in multiplexedIpdu.SwitchedIPDUInstances)
				{
					if (switchedIpdu.DynamicDataSegment != null)
					{
						CollectParentMultiplexedIpdus(switchedIpdu.DynamicDataSegment.MultiplexedIPDU, ref parentMultiplexedIpduHierarchy);
					}
				}
			}
		}

		/// <summary>
		/// This method collects the timings to be set in Ipdu triggerings for the sub IPDUs of a multiplexed IPDU
		/// </summary>
		private void CollectHierarchicalSubIpduTimings(IMultiplexedIPDU multiplexedIpdu, ref IDictionary<IChannel, SubPduPortStorage> subPduPortsPerChannel,
													   ref IList<IMultiplexedIPDU> parentMultiplexedIpduHierarchy)
		{
			if (multiplexedIpdu == null)
			{
				return;
			}

			// Walks downward over each switched sub-IPDU of the dynamic segment. Nested
			// multiplexed IPDUs are descended into; plain IPDUs contribute the ports of all their
			// triggerings. The hierarchy passed down stays that of the top-level IPDU.
			if (multiplexedIpdu.DynamicDataSegment != null && multiplexedIpdu.DynamicDataSegment.SwitchedIPDUInstances != null)
			{
				foreach (ISwitchedIPDUInstance switchedIpduInstance in multiplexedIpdu.DynamicDataSegment.SwitchedIPDUInstances)
				{
					IIPDU subIpdu = switchedIpduInstance.IPDU;
					if (subIpdu != null && subIpdu.IPDUTriggerings != null)
					{
						// A nested multiplexed IPDU is descended into only when its
						// IPDUTriggerings collection is non-null.
						if (subIpdu is IMultiplexedIPDU)
						{
							// recursively handle the timings of sub-multiplexedIPDUs
							CollectHierarchicalSubIpduTimings(subIpdu as IMultiplexedIPDU, ref subPduPortsPerChannel, ref parentMultiplexedIpduHierarchy);
						}
						else
						{
							foreach (IIPDUTriggering subIpduTriggering in subIpdu.IPDUTriggerings)
							{
								CollectPortsOfIPDUTriggering(subIpduTriggering, parentMultiplexedIpduHierarchy, ref subPduPortsPerChannel);
							}
						}
					}
				}
			}

			// The static segment holds a single static instance, which is handled like one
			// switched instance.
			if (multiplexedIpdu.StaticDataSegment != null && multiplexedIpdu.StaticDataSegment.StaticIPDUInstance != null)
			{
				IIPDU subIpdu = multiplexedIpdu.StaticDataSegment.StaticIPDUInstance.IPDU;
				if (subIpdu != null && subIpdu.IPDUTriggerings != null)
				{
					if (subIpdu is IMultiplexedIPDU)
					{
						// recursively handle the timings of sub-multiplexedIPDUs
						CollectHierarchicalSubIpduTimings(subIpdu as IMultiplexedIPDU, ref subPduPortsPerChannel, ref parentMultiplexedIpduHierarchy);
					}
					else
					{
						foreach (IIPDUTriggering subIpduTriggering in subIpdu.IPDUTriggerings)
						{
							CollectPortsOfIPDUTriggering(subIpduTriggering, parentMultiplexedIpduHierarchy, ref subPduPortsPerChannel);
						}
					}
				}
			}
		}

		/// <summary>
		/// This method collects the port information for IPDU triggering, to create the triggerings for the subIPDUs
		/// </summary>
		private void CollectPortsOfIPDUTriggering(IIPDUTriggering ipduTriggering, IList<IMultiplexedIPDU> multiplexedIpduHierarchy,
												  ref IDictionary<IChannel, SubPduPortStorage> subIpduPortsPerChannel)
		{
			// Any null argument ends the call without touching the map.
			if (ipduTriggering == null || subIpduPortsPerChannel == null || multiplexedIpduHierarchy == null)
			{
				return;
			}

			// Triggerings without a channel are skipped. Ports are grouped per channel object
			// using the dictionary's default key comparison.
			IChannel channel = ipduTriggering.Channel;
			if (channel != null)
			{
				SubPduPortStorage portStorage;
				if (!subIpduPortsPerChannel.TryGetValue(channel, out portStorage))
				{
					portStorage = new SubPduPortStorage();
					subIpduPortsPerChannel.Add(channel, portStorage);
				}
				AddPortsToPortStorage(ipduTriggering.InPorts, portStorage.InPortIDs, multiplexedIpduHierarchy);
				AddPortsToPortStorage(ipduTriggering.OutPorts, portStorage.OutPortIDs, multiplexedIpduHierarchy);
			}
		}

		/// <summary>
		/// Adds a port id once when the port is tied to exactly one frame triggering and that frame
		/// carries an instance of any IPDU in the hierarchy. Ports with zero or several frame
		/// triggerings are ignored. Contains&lt;IIPDU&gt; is the LINQ overload reached through
		/// interface covariance and uses the default equality comparer.
		/// </summary>
		private void AddPortsToPortStorage<T>(IEnumerable<T> ports, ICollection<string> targetCollection, IList<IMultiplexedIPDU> multiplexedIpduHierarchy) where T : IECUPort
		{
			if (ports == null || targetCollection == null)
			{
				return;
			}

			foreach (T port in ports)
			{
				if (port.FrameTriggerings != null && port.FrameTriggerings.Count == 1)
				{
					IFrame frame = port.FrameTriggerings[0].Frame;
					if (frame != null && frame.IPDUInstances != null)
					{
						foreach (IIPDUInstance ipduInstance in frame.IPDUInstances)
						{
							// Example: for hierarchy [M, P] where P contains M, a port whose frame
							// carries an instance of P is added once; a port whose frame carries
							// only unrelated IPDUs is not.
							if (ipduInstance.IPDU != null && multiplexedIpduHierarchy.Contains<IIPDU>(ipduInstance.IPDU) &&
								!targetCollection.Contains(port.ID))
							{
								targetCollection.Add(port.ID);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// This method creates the required IPDUTriggerings
		/// </summary>
		private void CreateTriggeringsForMultiplexedIPDU(IModel dataModel, IMultiplexedIPDU multiplexedIpdu, IEnumerable<KeyValuePair<IChannel, SubPduPortStorage>> subPduPortsOfChannel)
		{
			// A null map ends the call; an empty map creates nothing.
			if (subPduPortsOfChannel == null)
			{
				return;
			}

			// The counter restarts at 1 for each multiplexed IPDU and rises per channel in
			// dictionary enumeration order. With channels C1 and C2 for IPDU M, the ids are built
			// from ("C1_M", 1) and ("C2_M", 2).
			uint ipduTrigGenId = 1;
			foreach (KeyValuePair<IChannel, SubPduPortStorage> element in subPduPortsOfChannel)
			{
				IPDUTriggeringParams triggeringParams = new IPDUTriggeringParams { NamedElementParams = { BusEntityParams = { IsAutoGenerated = true } } };
				string ipduTriggeringId = IdGenerator.CreateFibexId(element.Key.ID + "_" + multiplexedIpdu.ID, EEntity.E_IPDU_TRIGGERING, ipduTrigGenId++);
				dataModel.CreateIPDUTriggering(ipduTriggeringId, triggeringParams);
				dataModel.ConnectChannelAndIPDUTriggering(element.Key.ID, ipduTriggeringId);
				dataModel.ConnectIPDUTriggeringAndIPDU(ipduTriggeringId, multiplexedIpdu.ID);
				// The collected in and out ports are connected to the new triggering, so they now
				// reference it next to their frame triggering.
				foreach (string inPortId in element.Value.InPortIDs)
				{
					dataModel.ConnectInPortAndIPDUTriggering(inPortId, ipduTriggeringId);
				}
				foreach (string outPortId in element.Value.OutPortIDs)
				{
					dataModel.ConnectOutPortAndIPDUTriggering(outPortId, ipduTriggeringId);
				}
			}
		}

		/// <summary>
		/// This method provides the ids of Ipdu triggerings for complete frame related port connections
		/// </summary>
		private IEnumerable<KeyValuePair<string, string>> GetPortReferencesToIPDUTriggering(IList<PortReferenceData> dataList)
		{
			// For each registration, the list of IPDU triggerings is computed once per frame
			// triggering id and then cached.
			foreach (PortReferenceData data in dataList)
			{
				IList<string> ipduTriggerings;
				if (!cacheIpduTriggeringsOfFrameTriggering.TryGetValue(data.TriggeringId, out ipduTriggerings))
				{
					ipduTriggerings = new List<string>();
					foreach (string ipduId in GetIPDUIdsForFrameTriggering(data.TriggeringId))
					{
						// IPDUs that already have triggerings contribute only those whose channel
						// in IpduTriggeringAndChannel equals the registration's channel.
						// Triggerings with no channel entry are skipped, and each triggering is
						// added once.
						if (ipduTriggeringsOfIpdu.ContainsKey(ipduId))
						{
							foreach (string ipduTriggeringId in ipduTriggeringsOfIpdu[ipduId])
							{
								string associatedChannel;
								if (importer.ConnectionContainerStorage.IpduTriggeringAndChannel.TryGetValue(ipduTriggeringId, out associatedChannel))
								{
									if (associatedChannel == data.ChannelId && !ipduTriggerings.Contains(ipduTriggeringId))
									{
										// Consider the ipdu triggering only, if it is associated with the channel of the port/triggering couple
										ipduTriggerings.Add(ipduTriggeringId);
									}
								}
							}
						}

						else if (!dynamicSegmentOfMuxedPdu.ContainsKey(ipduId))
						{
							IModel writeModel = AbstractImporter.GetFullDataModelAccess(importer.Configurator.TargetModel);
							if (writeModel != null)
							{
								IPDUTriggeringParams triggeringParams = new IPDUTriggeringParams { NamedElementParams = { BusEntityParams = { IsAutoGenerated = true } } };
								// Example: when the list already holds 2 triggerings for channel
								// CH and IPDU P, the new id is built from ("CH_P", 3).
								string triggeringId = IdGenerator.CreateFibexId(data.ChannelId + "_" + ipduId, EEntity.E_IPDU_TRIGGERING, (uint)ipduTriggerings.Count + 1);

								writeModel.CreateIPDUTriggering(triggeringId, triggeringParams);
								writeModel.ConnectChannelAndIPDUTriggering(data.ChannelId, triggeringId);
								writeModel.ConnectIPDUTriggeringAndIPDU(triggeringId, ipduId);
								ipduTriggerings.Add(triggeringId);
							}
						}
					}
					// Caching after the loop means a frame triggering creates its generated
					// triggerings at most once per instance of this class.
					cacheIpduTriggeringsOfFrameTriggering.Add(data.TriggeringId, ipduTriggerings);
				}

				// Every resolved triggering is paired with the registering port, so one port can
				// yield several pairs.
				foreach (string ipduTriggeringId in ipduTriggerings)
				{
					yield return new KeyValuePair<string, string>(data.PortId, ipduTriggeringId);
				}
			}
		}

		/// <summary>
		/// This method provides the ids of signalInstances for complete PDU related port connections
		/// </summary>
		private IEnumerable<KeyValuePair<string, string>> GetPortReferencesToSignalInstance(IList<PortReferenceData> dataList)
		{
			foreach (PortReferenceData data in dataList)
			{
				IList<string> signalInstances;
				if (!cacheSignalInstancesOfIpduTriggering.TryGetValue(data.TriggeringId, out signalInstances))
				{
					signalInstances = new List<string>();
					// The registered id is looked up as an IPDU triggering. An unknown id, or an
					// IPDU without signal instances, caches an empty list and yields nothing.
					string ipduTriggeringId = data.TriggeringId;

					string ipduId;
					if (ipduOfIPduTriggering.TryGetValue(ipduTriggeringId, out ipduId))
					{
						if (signalInstancesOfIPdu.ContainsKey(ipduId))
						{
							foreach (string signalInstanceId in signalInstancesOfIPdu[ipduId])
							{
								signalInstances.Add(signalInstanceId);
							}
						}
					}
					cacheSignalInstancesOfIpduTriggering.Add(data.TriggeringId, signalInstances);
				}

				foreach (string signalInstanceId in signalInstances)
				{
					yield return new KeyValuePair<string, string>(data.PortId, signalInstanceId);
				}
			}
		}

		/// <summary>
		/// This method provides the ids of signalInstances for complete frame related port connections
		/// </summary>
		private IEnumerable GetPortReferencesToSignalInstanceCompleteFrame(IList<PortReferenceData> dataList)
		{
			foreach (PortReferenceData data in dataList)
			{
				IList<string> signalInstances;
				if (!cacheSignalInstancesOfFrameTriggering.TryGetValue(data.TriggeringId, out signalInstances))
				{
					signalInstances = new List<string>();
					// Covers the frame's IPDUs and all their nested sub-IPDUs. Signal instances
					// are appended without removing duplicates.
					foreach (string ipduId in GetIPDUIdsForFrameTriggering(data.TriggeringId))
					{
						if (signalInstancesOfIPdu.ContainsKey(ipduId))
						{
							foreach (string signalInstanceId in signalInstancesOfIPdu[ipduId])
							{
								signalInstances.Add(signalInstanceId);
							}
						}
					}
					cacheSignalInstancesOfFrameTriggering.Add(data.TriggeringId, signalInstances);
				}

				foreach (string signalInstanceId in signalInstances)
				{
					yield return new KeyValuePair<string, string>(data.PortId, signalInstanceId);
				}
			}
		}

		private IEnumerable<string> GetIPDUIdsForFrameTriggering(string frameTriggeringId)
		{
			IList<string> ipdus;
			// Resolves a frame triggering to its frame and then to IPDUs, dropping repeats while
			// keeping first-seen order. An unknown triggering caches and returns an empty list.
			if (cacheIpdusOfFrameTriggering.TryGetValue(frameTriggeringId, out ipdus))
			{
				return ipdus;
			}
			ipdus = new List<string>();

			string frameId;
			frameForFrameTriggering.TryGetValue(frameTriggeringId, out frameId);
			if (frameId != null)
			{
				foreach (string ipduId in GetIpduIdsForFrameId(frameId))
				{
					if (!ipdus.Contains(ipduId))
					{
						ipdus.Add(ipduId);
					}
				}
			}
			cacheIpdusOfFrameTriggering.Add(frameTriggeringId, ipdus);
			return ipdus;
		}

		private IEnumerable<string> GetIpduIdsForFrameId(string frameId)
		{
			IList<string> ipdus;
			// For each instance in the frame, adds its IPDU and then, depth-first, that IPDU's
			// sub-IPDUs; repeats are removed by the caller. Example: instance I1 maps to M, whose
			// dynamic segment has instances of A and B and whose static segment has one of C,
			// giving [M, A, B, C].
			if (!cacheIpdusForFrame.TryGetValue(frameId, out ipdus))
			{
				ipdus = new List<string>();

				IList<string> ipduInstanceList;
				if (ipduInstancesForLPdu.TryGetValue(frameId, out ipduInstanceList))
				{
					foreach (string ipduInstanceId in ipduInstanceList)
					{
						// The indexer throws KeyNotFoundException if an instance has no IPDU
						// mapping.
						string ipduId = ipduForIpduInstance[ipduInstanceId];
						ipdus.Add(ipduId);
						CollectAllSubIpdusOfFrame(ipduId, ipdus);
					}
				}
				cacheIpdusForFrame.Add(frameId, ipdus);
			}
			return ipdus;
		}

		private void CollectAllSubIpdusOfFrame(string ipduId, IList<string> collectedIpdus)
		{
			// Dynamic-segment sub-IPDUs are collected before static ones, each followed by its own
			// sub-IPDUs. The indexers throw if an instance has no IPDU mapping.
			if (dynamicSegmentOfMuxedPdu.ContainsKey(ipduId))
			{
				string dynamicDataSegmentId = dynamicSegmentOfMuxedPdu[ipduId];
				IList<string> switchedPduInstances;
				if (switchedPduInstancesOfDyamicSegment.TryGetValue(dynamicDataSegmentId, out switchedPduInstances))
				{
					foreach (string switchedPduInstanceId in switchedPduInstances)
					{
						string subIpduId = ipduOfDynamicInstance[switchedPduInstanceId];
						collectedIpdus.Add(subIpduId);
						CollectAllSubIpdusOfFrame(subIpduId, collectedIpdus);
					}
				}
			}
			if (staticSegmentOfMuxedPdu.ContainsKey(ipduId))
			{
				string staticDataSegmentId = staticSegmentOfMuxedPdu[ipduId];
				IList<string> staticPduInstances;
				if (staticPduInstancesOfStaticSegment.TryGetValue(staticDataSegmentId, out staticPduInstances))
				{
					foreach (string staticPduInstanceId in staticPduInstances)
					{
						string subIpduId = ipduOfStaticInstance[staticPduInstanceId];
						collectedIpdus.Add(subIpduId);
						CollectAllSubIpdusOfFrame(subIpduId, collectedIpdus);
					}
				}
			}
		}
	}
}
