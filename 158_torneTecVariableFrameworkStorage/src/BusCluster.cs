using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public abstract class BusCluster : BusNamedBusObject, IBusCluster, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		private protected EBitCountingPolicy? bitCountingPolicy;

		private protected EProtocol busProtocol;

		private protected bool? isHighLowBitOrder;

		private protected long? maxFrameLength;

		private protected string medium;

		private protected string oID;

		private protected string physical;

		private protected string physicalVersion;

		private protected EProtocol? protocol;

		private protected string protocolVersion;

		private protected long? speed;

		private protected readonly OrderedReferenceCollection<IBusChannel> channels;

		private protected readonly OrderedReferenceCollection<IBusNmCluster> nmClusters;

		private protected readonly OrderedReferenceCollection<IBusTpConfig> tpConfigs;

		public EBitCountingPolicy? BitCountingPolicy
		{
			get
			{
				return bitCountingPolicy;
			}
			set
			{
				ChangeProperty(ref bitCountingPolicy, value);
			}
		}

		public EProtocol BusProtocol
		{
			get
			{
				return busProtocol;
			}
			set
			{
				ChangeProperty(ref busProtocol, value);
			}
		}

		public bool? IsHighLowBitOrder
		{
			get
			{
				return isHighLowBitOrder;
			}
			set
			{
				ChangeProperty(ref isHighLowBitOrder, value);
			}
		}

		public long? MaxFrameLength
		{
			get
			{
				return maxFrameLength;
			}
			set
			{
				ChangeProperty(ref maxFrameLength, value);
			}
		}

		public string Medium
		{
			get
			{
				return medium;
			}
			set
			{
				ChangeProperty(ref medium, value);
			}
		}

		public string OID
		{
			get
			{
				return oID;
			}
			set
			{
				ChangeProperty(ref oID, value);
			}
		}

		public string Physical
		{
			get
			{
				return physical;
			}
			set
			{
				ChangeProperty(ref physical, value);
			}
		}

		public string PhysicalVersion
		{
			get
			{
				return physicalVersion;
			}
			set
			{
				ChangeProperty(ref physicalVersion, value);
			}
		}

		public EProtocol? Protocol
		{
			get
			{
				return protocol;
			}
			set
			{
				ChangeProperty(ref protocol, value);
			}
		}

		public string ProtocolVersion
		{
			get
			{
				return protocolVersion;
			}
			set
			{
				ChangeProperty(ref protocolVersion, value);
			}
		}

		public long? Speed
		{
			get
			{
				return speed;
			}
			set
			{
				ChangeProperty(ref speed, value);
			}
		}

		public IOrderedCollection<IBusChannel> Channels => channels;

		IReadOnlyOrderedCollection<IBusChannel> IBusCluster.Channels => channels;

		public IOrderedCollection<IBusNmCluster> NmClusters => nmClusters;

		IReadOnlyOrderedCollection<IBusNmCluster> IBusCluster.NmClusters => nmClusters;

		public IOrderedCollection<IBusTpConfig> TpConfigs => tpConfigs;

		IReadOnlyOrderedCollection<IBusTpConfig> IBusCluster.TpConfigs => tpConfigs;

		private protected BusCluster(VariableDescriptionModel model)
			: base(model)
		{
			channels = new OrderedReferenceCollection<IBusChannel>(model, null, null);
			nmClusters = new OrderedReferenceCollection<IBusNmCluster>(model, null, null);
			tpConfigs = new OrderedReferenceCollection<IBusTpConfig>(model, null, null);
		}

		internal BusCluster(VariableDescriptionModel model, long entityId)
			: base(model, entityId)
		{
			channels = new OrderedReferenceCollection<IBusChannel>(model, null, null);
			nmClusters = new OrderedReferenceCollection<IBusNmCluster>(model, null, null);
			tpConfigs = new OrderedReferenceCollection<IBusTpConfig>(model, null, null);
		}

		private protected void CopyProperties(BusCluster other)
		{
			base.CopyProperties(other);
			other.bitCountingPolicy = bitCountingPolicy;
			other.busProtocol = busProtocol;
			other.isHighLowBitOrder = isHighLowBitOrder;
			other.maxFrameLength = maxFrameLength;
			other.medium = medium;
			other.oID = oID;
			other.physical = physical;
			other.physicalVersion = physicalVersion;
			other.protocol = protocol;
			other.protocolVersion = protocolVersion;
			other.speed = speed;
			other.channels.CopyFrom(channels);
			other.nmClusters.CopyFrom(nmClusters);
			other.tpConfigs.CopyFrom(tpConfigs);
		}

		private protected void DeepCopyProperties(BusCluster other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.bitCountingPolicy = bitCountingPolicy;
			other.busProtocol = busProtocol;
			other.isHighLowBitOrder = isHighLowBitOrder;
			other.maxFrameLength = maxFrameLength;
			other.medium = medium;
			other.oID = oID;
			other.physical = physical;
			other.physicalVersion = physicalVersion;
			other.protocol = protocol;
			other.protocolVersion = protocolVersion;
			other.speed = speed;
			other.channels.DeepCopyFrom(channels, copyProtocol);
			other.nmClusters.DeepCopyFrom(nmClusters, copyProtocol);
			other.tpConfigs.DeepCopyFrom(tpConfigs, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences()
		{
			foreach (long item in base.AllReferences())
			{
				yield return item;
			}
			long[] internalStorage = channels.InternalStorage;
			foreach (long someId2 in internalStorage)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage2 = nmClusters.InternalStorage;
			foreach (long someId2 in internalStorage2)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage3 = tpConfigs.InternalStorage;
			foreach (long someId2 in internalStorage3)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			base.UpdateIds(idMapping);
			channels.UpdateIds(idMapping);
			nmClusters.UpdateIds(idMapping);
			tpConfigs.UpdateIds(idMapping);
		}
	}
}
