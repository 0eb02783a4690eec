namespace torneTec.VariableFramework.Storage.InMemory {
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;

	using torneTec.VariableFramework.Utils;
	using torneTec.VariableFramework.Storage.ConsumerInterfaces;
	using Consumer = torneTec.VariableFramework.Storage.ConsumerInterfaces;
	using torneTec.VariableFramework.Storage.ProducerInterfaces;
	using Producer = torneTec.VariableFramework.Storage.ProducerInterfaces;

	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public abstract class BusProvidedServiceInstance :
		BusServiceInstance,
		IBusProvidedServiceInstance
	{
		private protected uint? priority;
		/// <inheritdoc />
		public uint? Priority {
			get => priority;
			set => ChangeProperty(ref priority, value);
		}

		private protected BusProvidedServiceInstance(VariableDescriptionModel model) 
			: base(model) { }

		internal BusProvidedServiceInstance(VariableDescriptionModel model, long entityId) 
			: base(model, entityId) { }

		private protected void CopyProperties(BusProvidedServiceInstance other) {
			base.CopyProperties(other);
			other.priority = priority;
		}

		private protected void DeepCopyProperties(BusProvidedServiceInstance other, CopyProtocol copyProtocol) {
			base.DeepCopyProperties(other, copyProtocol);
			other.priority = priority;
		}

	}

	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class BusProvidedSomeipEventGroup :
		BusSomeipEventGroup,
		IBusProvidedSomeipEventGroup
	{
		private protected uint? multicastThreshold;
		private protected long eventMulticastAddress;
		private protected long providedSomeipServiceInstance;
		private protected long sdServerConfig;
		/// <inheritdoc />
		public uint? MulticastThreshold {
			get => multicastThreshold;
			set => ChangeProperty(ref multicastThreshold, value);
		}

		/// <inheritdoc />
		public IBusApplicationEndpoint EventMulticastAddress {
			get => model.Get<IBusApplicationEndpoint>(eventMulticastAddress);
			set => ChangeProperty(ref eventMulticastAddress, value);
		}
		/// <inheritdoc />
		public IBusProvidedSomeipServiceInstance ProvidedSomeipServiceInstance {
			get => model.Get<IBusProvidedSomeipServiceInstance>(providedSomeipServiceInstance);
			set => ChangeProperty(ref providedSomeipServiceInstance, value);
		}
		/// <inheritdoc />
		public IBusSdServerEventGroupConfig SdServerConfig {
			get => model.Get<IBusSdServerEventGroupConfig>(sdServerConfig);
			set => ChangeProperty(ref sdServerConfig, value);
		}

		public BusProvidedSomeipEventGroup(VariableDescriptionModel model) 
			: base(model) { }

		internal BusProvidedSomeipEventGroup(VariableDescriptionModel model, long entityId) 
			: base(model, entityId) { }

		/// <inheritdoc />
		public override void Accept(IVariableDescriptionVisitor visitor) {
			visitor.VisitBusProvidedSomeipEventGroup(this);
		}

		/// <inheritdoc />
		public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
			visitor.VisitBusProvidedSomeipEventGroup(this, argument);
		}

		/// <inheritdoc />
		public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
			return visitor.VisitBusProvidedSomeipEventGroup(this);
		}

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
			return visitor.VisitBusProvidedSomeipEventGroup(this, argument);
		}

		/// <inheritdoc />
		internal override VariableDescriptionEntityBase Clone() {
			var result = new BusProvidedSomeipEventGroup(model, EntityId);
			CopyProperties(result);
			return result;
		}

		private protected void CopyProperties(BusProvidedSomeipEventGroup other) {
			base.CopyProperties(other);
			other.multicastThreshold = multicastThreshold;
			other.eventMulticastAddress = eventMulticastAddress;
			other.providedSomeipServiceInstance = providedSomeipServiceInstance;
			other.sdServerConfig = sdServerConfig;
		}

		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
			if (otherModel == null || otherModel == model) {
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}
			copyProtocol ??= new CopyProtocol();

			if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy)) {
				return copy;
			}

			var result = new BusProvidedSomeipEventGroup(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(result);
			copyProtocol.RegisterCopy(this, result);
			DeepCopyProperties(result, copyProtocol);
			return result;
		}

		private protected void DeepCopyProperties(BusProvidedSomeipEventGroup other, CopyProtocol copyProtocol) {
			base.DeepCopyProperties(other, copyProtocol);
			other.multicastThreshold = multicastThreshold;
			other.EventMulticastAddress = ((VariableDescriptionEntityBase)EventMulticastAddress)?.CopyToModel(other.model, copyProtocol) as IBusApplicationEndpoint;
			other.ProvidedSomeipServiceInstance = ((VariableDescriptionEntityBase)ProvidedSomeipServiceInstance)?.CopyToModel(other.model, copyProtocol) as IBusProvidedSomeipServiceInstance;
			other.SdServerConfig = ((VariableDescriptionEntityBase)SdServerConfig)?.CopyToModel(other.model, copyProtocol) as IBusSdServerEventGroupConfig;
		}

		internal override IEnumerable<long> AllReferences() {
			foreach (long reference in base.AllReferences()) {
				yield return reference;
			}
			if (eventMulticastAddress != 0) {
				yield return eventMulticastAddress;
			}
			if (providedSomeipServiceInstance != 0) {
				yield return providedSomeipServiceInstance;
			}
			if (sdServerConfig != 0) {
				yield return sdServerConfig;
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping) {
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(eventMulticastAddress, out long updatedId)) {
				eventMulticastAddress = updatedId;
			}
			if (idMapping.TryGetValue(providedSomeipServiceInstance, out updatedId)) {
				providedSomeipServiceInstance = updatedId;
			}
			if (idMapping.TryGetValue(sdServerConfig, out updatedId)) {
				sdServerConfig = updatedId;
			}
		}
	}

	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class BusProvidedSomeipServiceInstance :
		BusProvidedServiceInstance,
		IBusProvidedSomeipServiceInstance
	{
		private protected uint? serviceInstanceId;
		private protected long sdMulticast;
		private protected long sdServerConfig;
		private protected long someipServiceInterface;
		private protected readonly OrderedReferenceCollection<IBusProvidedSomeipEventGroup> providedEventGroups;
		private protected readonly OrderedReferenceCollection<IBusSomeipMethod> someipMethods;
		/// <inheritdoc />
		public uint? ServiceInstanceId {
			get => serviceInstanceId;
			set => ChangeProperty(ref serviceInstanceId, value);
		}

		/// <inheritdoc />
		public IBusSdMulticast SdMulticast {
			get => model.Get<IBusSdMulticast>(sdMulticast);
			set => ChangeProperty(ref sdMulticast, value);
		}
		/// <inheritdoc />
		public IBusSdServerServiceInstanceConfig SdServerConfig {
			get => model.Get<IBusSdServerServiceInstanceConfig>(sdServerConfig);
			set => ChangeProperty(ref sdServerConfig, value);
		}
		/// <inheritdoc />
		public IBusSomeipServiceInterface SomeipServiceInterface {
			get => model.Get<IBusSomeipServiceInterface>(someipServiceInterface);
			set => ChangeProperty(ref someipServiceInterface, value);
		}
		/// <inheritdoc />
		public IOrderedCollection<IBusProvidedSomeipEventGroup> ProvidedEventGroups => providedEventGroups;
		IReadOnlyOrderedCollection<IBusProvidedSomeipEventGroup> IBusProvidedSomeipServiceInstance.ProvidedEventGroups => providedEventGroups;
		/// <inheritdoc />
		public IOrderedCollection<IBusSomeipMethod> SomeipMethods => someipMethods;
		IReadOnlyOrderedCollection<IBusSomeipMethod> IBusProvidedSomeipServiceInstance.SomeipMethods => someipMethods;

		public BusProvidedSomeipServiceInstance(VariableDescriptionModel model) 
			: base(model) { 
			providedEventGroups = new OrderedReferenceCollection<IBusProvidedSomeipEventGroup>(model, null);
			someipMethods = new OrderedReferenceCollection<IBusSomeipMethod>(model, null);
		}

		internal BusProvidedSomeipServiceInstance(VariableDescriptionModel model, long entityId) 
			: base(model, entityId) { 
			providedEventGroups = new OrderedReferenceCollection<IBusProvidedSomeipEventGroup>(model, null);
			someipMethods = new OrderedReferenceCollection<IBusSomeipMethod>(model, null);
		}

		/// <inheritdoc />
		public override void Accept(IVariableDescriptionVisitor visitor) {
			visitor.VisitBusProvidedSomeipServiceInstance(this);
		}

		/// <inheritdoc />
		public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
			visitor.VisitBusProvidedSomeipServiceInstance(this, argument);
		}

		/// <inheritdoc />
		public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
			return visitor.VisitBusProvidedSomeipServiceInstance(this);
		}

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
			return visitor.VisitBusProvidedSomeipServiceInstance(this, argument);
		}

		/// <inheritdoc />
		internal override VariableDescriptionEntityBase Clone() {
			var result = new BusProvidedSomeipServiceInstance(model, EntityId);
			CopyProperties(result);
			return result;
		}

		private protected void CopyProperties(BusProvidedSomeipServiceInstance other) {
			base.CopyProperties(other);
			other.serviceInstanceId = serviceInstanceId;
			other.sdMulticast = sdMulticast;
			other.sdServerConfig = sdServerConfig;
			other.someipServiceInterface = someipServiceInterface;
			other.providedEventGroups.CopyFrom(providedEventGroups);
			other.someipMethods.CopyFrom(someipMethods);
		}

		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
			if (otherModel == null || otherModel == model) {
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}
			copyProtocol ??= new CopyProtocol();

			if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy)) {
				return copy;
			}

			var result = new BusProvidedSomeipServiceInstance(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(result);
			copyProtocol.RegisterCopy(this, result);
			DeepCopyProperties(result, copyProtocol);
			return result;
		}

		private protected void DeepCopyProperties(BusProvidedSomeipServiceInstance other, CopyProtocol copyProtocol) {
			base.DeepCopyProperties(other, copyProtocol);
			other.serviceInstanceId = serviceInstanceId;
			other.SdMulticast = ((VariableDescriptionEntityBase)SdMulticast)?.CopyToModel(other.model, copyProtocol) as IBusSdMulticast;
			other.SdServerConfig = ((VariableDescriptionEntityBase)SdServerConfig)?.CopyToModel(other.model, copyProtocol) as IBusSdServerServiceInstanceConfig;
			other.SomeipServiceInterface = ((VariableDescriptionEntityBase)SomeipServiceInterface)?.CopyToModel(other.model, copyProtocol) as IBusSomeipServiceInterface;
			other.providedEventGroups.DeepCopyFrom(providedEventGroups, copyProtocol);
			other.someipMethods.DeepCopyFrom(someipMethods, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences() {
			foreach (long reference in base.AllReferences()) {
				yield return reference;
			}
			if (sdMulticast != 0) {
				yield return sdMulticast;
			}
			if (sdServerConfig != 0) {
				yield return sdServerConfig;
			}
			if (someipServiceInterface != 0) {
				yield return someipServiceInterface;
			}
			foreach(long providedEventGroupsId in providedEventGroups.InternalStorage) {
				if (providedEventGroupsId != 0) {
					yield return providedEventGroupsId;
				}
			}
			foreach(long someipMethodsId in someipMethods.InternalStorage) {
				if (someipMethodsId != 0) {
					yield return someipMethodsId;
				}
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping) {
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(sdMulticast, out long updatedId)) {
				sdMulticast = updatedId;
			}
			if (idMapping.TryGetValue(sdServerConfig, out updatedId)) {
				sdServerConfig = updatedId;
			}
			if (idMapping.TryGetValue(someipServiceInterface, out updatedId)) {
				someipServiceInterface = updatedId;
			}
			providedEventGroups.UpdateIds(idMapping);
			someipMethods.UpdateIds(idMapping);
		}
	}

	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class BusRequestControlledTiming :
		BusIPDUTiming,
		IBusRequestControlledTiming
	{
		private protected int? finalRepetitions;
		private protected TimeRangeStruct? responseTimeRange;
		private protected readonly OrderedReferenceCollection<IBusIPDUTriggering> iPDUTriggerings;
		/// <inheritdoc />
		public int? FinalRepetitions {
			get => finalRepetitions;
			set => ChangeProperty(ref finalRepetitions, value);
		}

		/// <inheritdoc />
		public TimeRangeStruct? ResponseTimeRange {
			get => responseTimeRange;
			set => ChangeProperty(ref responseTimeRange, value);
		}

		/// <inheritdoc />
		public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings => iPDUTriggerings;
		IReadOnlyOrderedCollection<IBusIPDUTriggering> IBusRequestControlledTiming.IPDUTriggerings => iPDUTriggerings;

		public BusRequestControlledTiming(VariableDescriptionModel model) 
			: base(model) { 
			iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null);
		}

		internal BusRequestControlledTiming(VariableDescriptionModel model, long entityId) 
			: base(model, entityId) { 
			iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null);
		}

		/// <inheritdoc />
		public override void Accept(IVariableDescriptionVisitor visitor) {
			visitor.VisitBusRequestControlledTiming(this);
		}

		/// <inheritdoc />
		public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
			visitor.VisitBusRequestControlledTiming(this, argument);
		}

		/// <inheritdoc />
		public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
			return visitor.VisitBusRequestControlledTiming(this);
		}

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
			return visitor.VisitBusRequestControlledTiming(this, argument);
		}

		/// <inheritdoc />
		internal override VariableDescriptionEntityBase Clone() {
			var result = new BusRequestControlledTiming(model, EntityId);
			CopyProperties(result);
			return result;
		}

		private protected void CopyProperties(BusRequestControlledTiming other) {
			base.CopyProperties(other);
			other.finalRepetitions = finalRepetitions;
			other.responseTimeRange = responseTimeRange;
			other.iPDUTriggerings.CopyFrom(iPDUTriggerings);
		}

		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
			if (otherModel == null || otherModel == model) {
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}
			copyProtocol ??= new CopyProtocol();

			if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy)) {
				return copy;
			}

			var result = new BusRequestControlledTiming(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(result);
			copyProtocol.RegisterCopy(this, result);
			DeepCopyProperties(result, copyProtocol);
			return result;
		}

		private protected void DeepCopyProperties(BusRequestControlledTiming other, CopyProtocol copyProtocol) {
			base.DeepCopyProperties(other, copyProtocol);
			other.finalRepetitions = finalRepetitions;
			other.responseTimeRange = responseTimeRange;
			other.iPDUTriggerings.DeepCopyFrom(iPDUTriggerings, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences() {
			foreach (long reference in base.AllReferences()) {
				yield return reference;
			}
			foreach(long iPDUTriggeringsId in iPDUTriggerings.InternalStorage) {
				if (iPDUTriggeringsId != 0) {
					yield return iPDUTriggeringsId;
				}
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping) {
			base.UpdateIds(idMapping);
			iPDUTriggerings.UpdateIds(idMapping);
		}
	}

	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class BusRequestResponseDelay :
		BusNamedBusObject,
		IBusRequestResponseDelay
	{
		private protected double? delayMax;
		private protected double? delayMin;
		private protected long sdClientEventGroupConfig;
		private protected long sdServerEventGroupConfig;
		private protected long sdServerServiceInstanceConfig;
		/// <inheritdoc />
		public double? DelayMax {
			get => delayMax;
			set => ChangeProperty(ref delayMax, value);
		}

		/// <inheritdoc />
		public double? DelayMin {
			get => delayMin;
			set => ChangeProperty(ref delayMin, value);
		}

		/// <inheritdoc />
		public IBusSdClientEventGroupConfig SdClientEventGroupConfig {
			get => model.Get<IBusSdClientEventGroupConfig>(sdClientEventGroupConfig);
			set => ChangeProperty(ref sdClientEventGroupConfig, value);
		}
		/// <inheritdoc />
		public IBusSdServerEventGroupConfig SdServerEventGroupConfig {
			get => model.Get<IBusSdServerEventGroupConfig>(sdServerEventGroupConfig);
			set => ChangeProperty(ref sdServerEventGroupConfig, value);
		}
		/// <inheritdoc />
		public IBusSdServerServiceInstanceConfig SdServerServiceInstanceConfig {
			get => model.Get<IBusSdServerServiceInstanceConfig>(sdServerServiceInstanceConfig);
			set => ChangeProperty(ref sdServerServiceInstanceConfig, value);
		}

		public BusRequestResponseDelay(VariableDescriptionModel model) 
			: base(model) { }

		internal BusRequestResponseDelay(VariableDescriptionModel model, long entityId) 
			: base(model, entityId) { }

		/// <inheritdoc />
		public override void Accept(IVariableDescriptionVisitor visitor) {
			visitor.VisitBusRequestResponseDelay(this);
		}

		/// <inheritdoc />
		public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
			visitor.VisitBusRequestResponseDelay(this, argument);
		}

		/// <inheritdoc />
		public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
			return visitor.VisitBusRequestResponseDelay(this);
		}

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
			return visitor.VisitBusRequestResponseDelay(this, argument);
		}

		/// <inheritdoc />
		internal override VariableDescriptionEntityBase Clone() {
			var result = new BusRequestResponseDelay(model, EntityId);
			CopyProperties(result);
			return result;
		}

		private protected void CopyProperties(BusRequestResponseDelay other) {
			base.CopyProperties(other);
			other.delayMax = delayMax;
			other.delayMin = delayMin;
			other.sdClientEventGroupConfig = sdClientEventGroupConfig;
			other.sdServerEventGroupConfig = sdServerEventGroupConfig;
			other.sdServerServiceInstanceConfig = sdServerServiceInstanceConfig;
		}

		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
			if (otherModel == null || otherModel == model) {
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}
			copyProtocol ??= new CopyProtocol();

			if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy)) {
				return copy;
			}

			var result = new BusRequestResponseDelay(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(result);
			copyProtocol.RegisterCopy(this, result);
			DeepCopyProperties(result, copyProtocol);
			return result;
		}

		private protected void DeepCopyProperties(BusRequestResponseDelay other, CopyProtocol copyProtocol) {
			base.DeepCopyProperties(other, copyProtocol);
			other.delayMax = delayMax;
			other.delayMin = delayMin;
			other.SdClientEventGroupConfig = ((VariableDescriptionEntityBase)SdClientEventGroupConfig)?.CopyToModel(other.model, copyProtocol) as IBusSdClientEventGroupConfig;
			other.SdServerEventGroupConfig = ((VariableDescriptionEntityBase)SdServerEventGroupConfig)?.CopyToModel(other.model, copyProtocol) as IBusSdServerEventGroupConfig;
			other.SdServerServiceInstanceConfig = ((VariableDescriptionEntityBase)SdServerServiceInstanceConfig)?.CopyToModel(other.model, copyProtocol) as IBusSdServerServiceInstanceConfig;
		}

		internal override IEnumerable<long> AllReferences() {
			foreach (long reference in base.AllReferences()) {
				yield return reference;
			}
			if (sdClientEventGroupConfig != 0) {
				yield return sdClientEventGroupConfig;
			}
			if (sdServerEventGroupConfig != 0) {
				yield return sdServerEventGroupConfig;
			}
			if (sdServerServiceInstanceConfig != 0) {
				yield return sdServerServiceInstanceConfig;
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping) {
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(sdClientEventGroupConfig, out long updatedId)) {
				sdClientEventGroupConfig = updatedId;
			}
			if (idMapping.TryGetValue(sdServerEventGroupConfig, out updatedId)) {
				sdServerEventGroupConfig = updatedId;
			}
			if (idMapping.TryGetValue(sdServerServiceInstanceConfig, out updatedId)) {
				sdServerServiceInstanceConfig = updatedId;
			}
		}
	}

	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public abstract class BusRequiredServiceInstance :
		BusServiceInstance,
		IBusRequiredServiceInstance
	{

		private protected BusRequiredServiceInstance(VariableDescriptionModel model) 
			: base(model) { }

		internal BusRequiredServiceInstance(VariableDescriptionModel model, long entityId) 
			: base(model, entityId) { }

		private protected void CopyProperties(BusRequiredServiceInstance other) {
			base.CopyProperties(other);
		}

		private protected void DeepCopyProperties(BusRequiredServiceInstance other, CopyProtocol copyProtocol) {
			base.DeepCopyProperties(other, copyProtocol);
		}

	}

	[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	public class BusRequiredSomeipEventGroup :
		BusSomeipEventGroup,
		IBusRequiredSomeipEventGroup
	{
		private protected uint? priority;
		private protected long requiredSomeipServiceInstance;
		private protected long sdClientConfig;
		private protected readonly OrderedReferenceCollection<IBusApplicationEndpoint> eventMulticastAddresss;
		/// <inheritdoc />
		public uint? Priority {
			get => priority;
			set => ChangeProperty(ref priority, value);
		}

		/// <inheritdoc />
		public IBusRequiredSomeipServiceInstance RequiredSomeipServiceInstance {
			get => model.Get<IBusRequiredSomeipServiceInstance>(requiredSomeipServiceInstance);
			set => ChangeProperty(ref requiredSomeipServiceInstance, value);
		}
		/// <inheritdoc />
		public IBusSdClientEventGroupConfig SdClientConfig {
			get => model.Get<IBusSdClientEventGroupConfig>(sdClientConfig);
			set => ChangeProperty(ref sdClientConfig, value);
		}
		/// <inheritdoc />
		public IOrderedCollection<IBusApplicationEndpoint> EventMulticastAddresss => eventMulticastAddresss;
		IReadOnlyOrderedCollection<IBusApplicationEndpoint> IBusRequiredSomeipEventGroup.EventMulticastAddresss => eventMulticastAddresss;

		public BusRequiredSomeipEventGroup(VariableDescriptionModel model) 
			: base(model) { 
			eventMulticastAddresss = new OrderedReferenceCollection<IBusApplicationEndpoint>(model, null);
		}

		internal BusRequiredSomeipEventGroup(VariableDescriptionModel model, long entityId) 
			: base(model, entityId) { 
			eventMulticastAddresss = new OrderedReferenceCollection<IBusApplicationEndpoint>(model, null);
		}

		/// <inheritdoc />
		public override void Accept(IVariableDescriptionVisitor visitor) {
			visitor.VisitBusRequiredSomeipEventGroup(this);
		}

		/// <inheritdoc />
		public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
			visitor.VisitBusRequiredSomeipEventGroup(this, argument);
		}

		/// <inheritdoc />
		public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
			return visitor.VisitBusRequiredSomeipEventGroup(this);
		}

		/// <inheritdoc />
		public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
			return visitor.VisitBusRequiredSomeipEventGroup(this, argument);
		}

		/// <inheritdoc />
		internal override VariableDescriptionEntityBase Clone() {
			var result = new BusRequiredSomeipEventGroup(model, EntityId);
			CopyProperties(result);
			return result;
		}

		private protected void CopyProperties(BusRequiredSomeipEventGroup other) {
			base.CopyProperties(other);
			other.priority = priority;
			other.requiredSomeipServiceInstance = requiredSomeipServiceInstance;
			other.sdClientConfig = sdClientConfig;
			other.eventMulticastAddresss.CopyFrom(eventMulticastAddresss);
		}

		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
			if (otherModel == null || otherModel == model) {
				throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
			}
			copyProtocol ??= new CopyProtocol();

			if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy)) {
				return copy;
			}

			var result = new BusRequiredSomeipEventGroup(otherModel, otherModel.AssignId());
			otherModel.AddOrUpdate(result);
			copyProtocol.RegisterCopy(this, result);
			DeepCopyProperties(result, copyProtocol);
			return result;
		}

		private protected void DeepCopyProperties(BusRequiredSomeipEventGroup other, CopyProtocol copyProtocol) {
			base.DeepCopyProperties(other, copyProtocol);
			other.priority = priority;
			other.RequiredSomeipServiceInstance = ((VariableDescriptionEntityBase)RequiredSomeipServiceInstance)?.CopyToModel(other.model, copyProtocol) as IBusRequiredSomeipServiceInstance;
			other.SdClientConfig = ((VariableDescriptionEntityBase)SdClientConfig)?.CopyToModel(other.model, copyProtocol) as IBusSdClientEventGroupConfig;
			other.eventMulticastAddresss.DeepCopyFrom(eventMulticastAddresss, copyProtocol);
		}

		internal override IEnumerable<long> AllReferences() {
			foreach (long reference in base.AllReferences()) {
				yield return reference;
			}
			if (requiredSomeipServiceInstance != 0) {
				yield return requiredSomeipServiceInstance;
			}
			if (sdClientConfig != 0) {
				yield return sdClientConfig;
			}
			foreach(long eventMulticastAddresssId in eventMulticastAddresss.InternalStorage) {
				if (eventMulticastAddresssId != 0) {
					yield return eventMulticastAddresssId;
				}
			}
		}

		internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping) {
			base.UpdateIds(idMapping);
			if (idMapping.TryGetValue(requiredSomeipServiceInstance, out long updatedId)) {
				requiredSomeipServiceInstance = updatedId;
			}
			if (idMapping.TryGetValue(sdClientConfig, out updatedId)) {
				sdClientConfig = updatedId;
			}
			eventMulticastAddresss.UpdateIds(idMapping);
		}
	}
}
