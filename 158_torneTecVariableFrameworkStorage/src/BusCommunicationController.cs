using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public abstract class BusCommunicationController : BusNamedBusObject, IBusCommunicationController, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		private protected EProtocol busProtocol;

		private protected string chipName;

		private protected string oID;

		private protected ulong? terminationImpedance;

		private protected string transceiver;

		private protected string vendorName;

		private protected bool? wakeUpByControllerSupported;

		private protected long eCU;

		private protected readonly OrderedReferenceCollection<IBusChannel> channels;

		private protected readonly OrderedReferenceCollection<IBusECUConnector> ecuConnectors;

		private protected readonly OrderedReferenceCollection<IBusNmNode> nmNodes;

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

		public string ChipName
		{
			get
			{
				return chipName;
			}
			set
			{
				ChangeProperty(ref chipName, value);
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

		public ulong? TerminationImpedance
		{
			get
			{
				return terminationImpedance;
			}
			set
			{
				ChangeProperty(ref terminationImpedance, value);
			}
		}

		public string Transceiver
		{
			get
			{
				return transceiver;
			}
			set
			{
				ChangeProperty(ref transceiver, value);
			}
		}

		public string VendorName
		{
			get
			{
				return vendorName;
			}
			set
			{
				ChangeProperty(ref vendorName, value);
			}
		}

		public bool? WakeUpByControllerSupported
		{
			get
			{
				return wakeUpByControllerSupported;
			}
			set
			{
				ChangeProperty(ref wakeUpByControllerSupported, value);
			}
		}

		public IBusECU ECU
		{
			get
			{
				return model.Get<IBusECU>(eCU);
			}
			set
			{
				ChangeProperty(ref eCU, value);
			}
		}

		public IOrderedCollection<IBusChannel> Channels => channels;

		IReadOnlyOrderedCollection<IBusChannel> IBusCommunicationController.Channels => channels;

		public IOrderedCollection<IBusECUConnector> EcuConnectors => ecuConnectors;

		IReadOnlyOrderedCollection<IBusECUConnector> IBusCommunicationController.EcuConnectors => ecuConnectors;

		public IOrderedCollection<IBusNmNode> NmNodes => nmNodes;

		IReadOnlyOrderedCollection<IBusNmNode> IBusCommunicationController.NmNodes => nmNodes;

		private protected BusCommunicationController(VariableDescriptionModel model)
			: base(model)
		{
			channels = new OrderedReferenceCollection<IBusChannel>(model, null, null);
			ecuConnectors = new OrderedReferenceCollection<IBusECUConnector>(model, null, null);
			nmNodes = new OrderedReferenceCollection<IBusNmNode>(model, null, null);
		}

		internal BusCommunicationController(VariableDescriptionModel model, long entityId)
			: base(model, entityId)
		{
			channels = new OrderedReferenceCollection<IBusChannel>(model, null, null);
			ecuConnectors = new OrderedReferenceCollection<IBusECUConnector>(model, null, null);
			nmNodes = new OrderedReferenceCollection<IBusNmNode>(model, null, null);
		}

		private protected void CopyProperties(BusCommunicationController other)
		{
			base.CopyProperties(other);
			other.busProtocol = busProtocol;
			other.chipName = chipName;
			other.oID = oID;
			other.terminationImpedance = terminationImpedance;
			other.transceiver = transceiver;
			other.vendorName = vendorName;
			other.wakeUpByControllerSupported = wakeUpByControllerSupported;
			other.eCU = eCU;
			other.channels.CopyFrom(channels);
			other.ecuConnectors.CopyFrom(ecuConnectors);
			other.nmNodes.CopyFrom(nmNodes);
		}

		private protected void DeepCopyProperties(BusCommunicationController other, CopyProtocol copyProtocol)
		{
			base.DeepCopyProperties(other, copyProtocol);
			other.busProtocol = busProtocol;
			other.chipName = chipName;
			other.oID = oID;
			other.terminationImpedance = terminationImpedance;
			other.transceiver = transceiver;
			other.vendorName = vendorName;
			other.wakeUpByControllerSupported = wakeUpByControllerSupported;
			other.ECU = (IBusECU)((VariableDescriptionEntityBase)ECU)?.CopyToModel(other.model, copyProtocol);
			other.channels.DeepCopyFrom(channels, copyProtocol);
			other.ecuConnectors.DeepCopyFrom(ecuConnectors, copyProtocol);
			other.nmNodes.DeepCopyFrom(nmNodes, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences()
		{
			foreach (long item in base.AllReferences())
			{
				yield return item;
			}
			if (eCU != 0L)
			{
				yield return eCU;
			}
			long[] internalStorage = channels.InternalStorage;
			foreach (long someId2 in internalStorage)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage2 = ecuConnectors.InternalStorage;
			foreach (long someId2 in internalStorage2)
			{
				if (someId2 != 0L)
				{
					yield return someId2;
				}
			}
			long[] internalStorage3 = nmNodes.InternalStorage;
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
			if (idMapping.TryGetValue(eCU, out var value))
			{
				eCU = value;
			}
			channels.UpdateIds(idMapping);
			ecuConnectors.UpdateIds(idMapping);
			nmNodes.UpdateIds(idMapping);
		}
	}
}
