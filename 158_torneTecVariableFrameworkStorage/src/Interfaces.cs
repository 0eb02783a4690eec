#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

// Auto-generated code, do not alter
namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Describes a cluster: its transmission settings plus ordered lists of channels,
	/// network-management clusters and TP configs. Every interface in this file carries
	/// ExpandableObjectConverter, which lets a PropertyGrid expand a referenced entity into its own
	/// properties instead of showing one string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCluster : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		/// <summary>
		/// Nullable, so a cluster can leave the bit-counting policy unset rather than falling back
		/// to the first enum member.
		/// </summary>
		System.Nullable<EBitCountingPolicy> BitCountingPolicy { get; }

		/// <summary>
		/// BusProtocol is a non-nullable enum and so has a value on every cluster, while Protocol
		/// below is nullable and may be unset; nothing in this interface ties the two together.
		/// </summary>
		EProtocol BusProtocol { get; }

		/// <summary>
		/// Tri-state: true, false, or null when the order is not given; treat null as a value of
		/// its own rather than as false.
		/// </summary>
		System.Nullable<bool> IsHighLowBitOrder { get; }

		System.Nullable<long> MaxFrameLength { get; }

		string Medium { get; }

		string OID { get; }

		string Physical { get; }

		string PhysicalVersion { get; }

		System.Nullable<EProtocol> Protocol { get; }

		string ProtocolVersion { get; }

		System.Nullable<long> Speed { get; }

		/// <summary>
		/// IBusCommunicationController also exposes a Channels list, so channels can be reached
		/// from either the cluster or the controller side.
		/// </summary>
		IReadOnlyOrderedCollection<IBusChannel> Channels { get; }

		IReadOnlyOrderedCollection<IBusNmCluster> NmClusters { get; }

		IReadOnlyOrderedCollection<IBusTpConfig> TpConfigs { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Links a coded type and a physical type with a unit, compu methods and constraints. Each
	/// side, internal and physical, has both an ordered list of scale constraints and a single
	/// limits object.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCoding : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		/// <summary>
		/// A nullable struct: check HasValue before reading Value, since Value on an empty Nullable
		/// throws InvalidOperationException.
		/// </summary>
		System.Nullable<CodedTypeStruct> CodedType { get; }

		string DisplayFormat { get; }

		System.Nullable<PhysicalTypeStruct> PhysicalType { get; }

		IBusUnit Unit { get; }

		/// <summary>
		/// The opposite end of IBusCompuMethod.Codings, so a coding and its compu methods can be
		/// reached from each other.
		/// </summary>
		IReadOnlyOrderedCollection<IBusCompuMethod> CompuMethods { get; }

		IReadOnlyOrderedCollection<IBusScaleConstraint> InternalConstraints { get; }

		IReadOnlyOrderedCollection<IBusISignal> ISignals { get; }

		IReadOnlyOrderedCollection<IBusScaleConstraint> PhysicalConstraints { get; }

		/// <summary>
		/// Internal and physical sides each get their own IBusConstraintsLimits; that type's Coding
		/// property leads back here but does not say which side it belongs to.
		/// </summary>
		IBusConstraintsLimits InternalConstraintsLimits { get; }

		IBusConstraintsLimits PhysicalConstraintsLimits { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Describes a controller belonging to an ECU, with the channels, ECU connectors and NM nodes
	/// attached to it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCommunicationController : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		EProtocol BusProtocol { get; }

		string ChipName { get; }

		string OID { get; }

		/// <summary>
		/// Unsigned, so a negative impedance cannot be represented; null means no value was given.
		/// </summary>
		System.Nullable<ulong> TerminationImpedance { get; }

		string Transceiver { get; }

		string VendorName { get; }

		System.Nullable<bool> WakeUpByControllerSupported { get; }

		/// <summary>
		/// Back reference that pairs with IBusECU.CommunicationControllers.
		/// </summary>
		IBusECU ECU { get; }

		IReadOnlyOrderedCollection<IBusChannel> Channels { get; }

		/// <summary>
		/// Pairs with IBusECUConnector.CommunicationController, so connectors can be found from the
		/// controller and the controller from each connector.
		/// </summary>
		IReadOnlyOrderedCollection<IBusECUConnector> EcuConnectors { get; }

		IReadOnlyOrderedCollection<IBusNmNode> NmNodes { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Describes a compu method: a category given both as a raw string and as an
	/// ECompuMethodCategory value, next to two non-nullable flags, plus its ordered scales and the
	/// data types and codings that use it. How the enum and the flags are derived lies with the
	/// implementing class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCompuMethod : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		string Category { get; }

		/// <summary>
		/// Nullable CompuConstant, so a method without a default returns null instead of a zeroed
		/// struct.
		/// </summary>
		System.Nullable<CompuConstant> DefaultValue { get; }

		string DisplayFormat { get; }

		ECompuMethodCategory InterpretedCategory { get; }

		bool IsCategoryConsistent { get; }

		bool IsInterpreted { get; }

		IBusUnit Unit { get; }

		IReadOnlyOrderedCollection<IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes { get; }

		IReadOnlyOrderedCollection<IBusCoding> Codings { get; }

		/// <summary>
		/// Ordered, so the position of each scale is preserved; IBusCompuScale.CompuMethods points
		/// back from each scale.
		/// </summary>
		IReadOnlyOrderedCollection<IBusCompuScale> CompuScales { get; }

		IReadOnlyOrderedCollection<IBusImplementationDataType> ImplementationDataTypes { get; }

		IReadOnlyOrderedCollection<IBusScaleConstraint> InternalConstraints { get; }

		IReadOnlyOrderedCollection<IBusScaleConstraint> PhysicalConstraints { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// One scale entry: lower and upper limits with interval types, numerator and denominator
	/// lists, a constant, a mask and labels. Unlike most interfaces here it does not derive from
	/// IBusNamedBusObject.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCompuScale : IBusObject, IVariableDescriptionEntity
	{
		/// <summary>
		/// CompuConst_V (numeric) and CompuConst_VT (string) are independent properties; the type
		/// allows either, both or neither to be set.
		/// </summary>
		System.Nullable<double> CompuConst_V { get; }

		string CompuConst_VT { get; }

		/// <summary>
		/// Kept as an ordered collection so the position of each coefficient survives; an empty
		/// list is a valid value of this type.
		/// </summary>
		IReadOnlyOrderedCollection<double> CompuDenominators_V { get; }

		string CompuGenericMath { get; }

		/// <summary>
		/// Same numeric and string split as CompuConst_V and CompuConst_VT, again with no link
		/// between the two.
		/// </summary>
		System.Nullable<double> CompuInverseValue_V { get; }

		string CompuInverseValue_VT { get; }

		IReadOnlyOrderedCollection<double> CompuNumerators_V { get; }

		System.Nullable<ECompuScaleType> CompuScaleType { get; }

		IReadOnlyOrderedCollection<DescriptionStruct> Description { get; }

		/// <summary>
		/// LowerLimit and LowerLimitString are separate properties with nothing here keeping them
		/// in step, so read both when the numeric one is null.
		/// </summary>
		System.Nullable<double> LowerLimit { get; }

		System.Nullable<EIntervalType> LowerLimitIntervalType { get; }

		/// <summary>
		/// Nullable 32-bit unsigned value; null means no mask is given, which is not the same as a
		/// mask of zero.
		/// </summary>
		System.Nullable<uint> Mask { get; }

		string ShortLabel { get; }

		string Symbol { get; }

		System.Nullable<double> UpperLimit { get; }

		System.Nullable<EIntervalType> UpperLimitIntervalType { get; }

		/// <summary>
		/// Text form of the lower limit, alongside the nullable double LowerLimit above.
		/// </summary>
		string LowerLimitString { get; }

		string UpperLimitString { get; }

		IReadOnlyOrderedCollection<IBusCompuMethod> CompuMethods { get; }

		/// <summary>
		/// Name kept as declared; callers must use this exact spelling.
		/// </summary>
		IReadOnlyOrderedCollection<IBusTransformationTechnology> TransformationTechnologys { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Derives from both IBusLINConfigurationEntry and IBusLINScheduleTableEntry, so one object can
	/// stand wherever either entry type is expected.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusConditionalChangeNadEntry : IBusLINConfigurationEntry, IBusLINScheduleTableEntry, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		/// <summary>
		/// Positions and NAD values are nullable ints; the type sets no range, so negative or
		/// oversized values are not excluded here.
		/// </summary>
		System.Nullable<int> BytePosition { get; }

		System.Nullable<int> IDPosition { get; }

		System.Nullable<int> InvertPosition { get; }

		System.Nullable<int> MaskPosition { get; }

		System.Nullable<int> NAD { get; }

		System.Nullable<int> NewNAD { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A single lower and upper limit pair, each with an interval type and a string form.
	/// IBusCompuScale declares the same six limit properties but shares no base interface with this
	/// one, so code that handles limits for both must treat them separately.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusConstraintsLimits : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<double> LowerLimit { get; }

		System.Nullable<EIntervalType> LowerLimitIntervalType { get; }

		string LowerLimitString { get; }

		System.Nullable<double> UpperLimit { get; }

		System.Nullable<EIntervalType> UpperLimitIntervalType { get; }

		string UpperLimitString { get; }

		/// <summary>
		/// IBusCoding holds two limits objects, internal and physical, so this one back reference
		/// alone does not tell which of them this instance is.
		/// </summary>
		IBusCoding Coding { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Settings for one contained PDU inside a container: header ids, offset, priority, timeout and
	/// trigger. It links the contained PDU's triggering to its container.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusContainedIPduProps : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<EContainedIPDUCollectionSemantics> CollectionSemantics { get; }

		/// <summary>
		/// Long and short header ids are separate nullable slots; the container's HeaderType is the
		/// property that names which header kind is in use.
		/// </summary>
		System.Nullable<uint> HeaderIdLongHeader { get; }

		System.Nullable<uint> HeaderIdShortHeader { get; }

		System.Nullable<uint> Offset { get; }

		System.Nullable<uint> Priority { get; }

		/// <summary>
		/// Nullable double; this interface fixes no unit for it.
		/// </summary>
		System.Nullable<double> Timeout { get; }

		System.Nullable<EPDUCollectionTrigger> Trigger { get; }

		System.Nullable<uint> UpdateIndicationBitPosition { get; }

		IBusIPDUTriggering ContainedPduTriggering { get; }

		IBusContainerIPDU ContainerIPDU { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A container IPDU that extends IBusIPDU with timeout, trigger, header type and threshold
	/// settings. ContainedPDUTriggerings and ContainedPDUTriggeringProps are separate lists, and
	/// nothing in the type ties their elements together by index; pair them through each props
	/// entry's ContainedPduTriggering.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusContainerIPDU : IBusIPDU, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<double> ContainerTimeout { get; }

		System.Nullable<EContainerIPDUTrigger> ContainerTrigger { get; }

		System.Nullable<EContainerIPDUHeaderType> HeaderType { get; }

		System.Nullable<ERxAcceptContainedIPDU> RxAcceptContainedIPDU { get; }

		System.Nullable<uint> ThresholdSize { get; }

		IReadOnlyOrderedCollection<IBusIPDUTriggering> ContainedPDUTriggerings { get; }

		IReadOnlyOrderedCollection<IBusContainedIPduProps> ContainedPDUTriggeringProps { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A coupling element of an ECU, typed against an Ethernet cluster and holding ordered coupling
	/// ports.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCouplingElement : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<ECouplingType> CouplingType { get; }

		/// <summary>
		/// Declared with this spelling, which callers must match. Its type is IBusEthernetCluster
		/// rather than the general IBusCluster.
		/// </summary>
		IBusEthernetCluster CommumicationCluster { get; }

		IReadOnlyOrderedCollection<IBusCouplingPort> CouplingPorts { get; }

		/// <summary>
		/// Pairs with IBusECU.CouplingElement, a single reference on both sides at the type level.
		/// </summary>
		IBusECU EcuInstance { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// One port of a coupling element: its details object, VLAN memberships, an optional Ethernet
	/// controller and global-time managed ports.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCouplingPort : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		/// <summary>
		/// Pairs with IBusCouplingPortDetails.CouplingPort, so the port and its details refer to
		/// each other.
		/// </summary>
		IBusCouplingPortDetails CouplingPortDetails { get; }

		IReadOnlyOrderedCollection<IBusVlanMembership> VlanMemberships { get; }

		IBusCouplingElement CouplingElement { get; }

		IBusEthernetCommunicationController EthernetCommunicationController { get; }

		IReadOnlyOrderedCollection<IBusEthGlobalTimeManagedCouplingPort> EthGlobalTimeManagedCouplingPorts { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Holds a port's propagation delay and its ordered structural elements, each of which points
	/// back here through CouplingPortDetails.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCouplingPortDetails : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		/// <summary>
		/// Nullable double; null means no delay is given, which differs from a delay of zero.
		/// </summary>
		System.Nullable<double> GlobalTimeCouplingPortProps_PropagationDelay { get; }

		IBusCouplingPort CouplingPort { get; }

		IReadOnlyOrderedCollection<IBusCouplingPortStructuralElement> CouplingPortStructuralElement { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A FIFO shaper. Because it derives from IBusCouplingPortStructuralElement, it can appear in
	/// the structural element list of a port's details.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCouplingPortFifoShaper : IBusCouplingPortStructuralElement, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<uint> AssignedTrafficClass { get; }

		/// <summary>
		/// IdleSlope and both boundaries are unsigned 64-bit values, so negative amounts cannot be
		/// stored.
		/// </summary>
		System.Nullable<ulong> IdleSlope { get; }

		System.Nullable<ulong> LowerBoundary { get; }

		System.Nullable<uint> MinimumFifoLength { get; }

		System.Nullable<ulong> UpperBoundary { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Shared base for structural elements of a coupling port; its only own member is the reference
	/// back to the details that hold it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCouplingPortStructuralElement : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		IBusCouplingPortDetails CouplingPortDetails { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A name and value pair whose allowed shape is described by AttributeType. It does not derive
	/// from IBusNamedBusObject and carries its own Name instead.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCustomAttribute : IBusObject, IVariableDescriptionEntity
	{
		string Name { get; }

		/// <summary>
		/// Typed as NumericStringVariant, so a single property can carry either kind of value.
		/// </summary>
		NumericStringVariant Value { get; }

		IBusCustomAttributeType AttributeType { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Describes what a custom attribute may hold: a non-nullable base type, an optional parent
	/// entity type, a default value, enum values and numeric bounds.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCustomAttributeType : IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<EEntityType> AllowedParentEntityType { get; }

		ECustomAttributeBaseType BaseType { get; }

		NumericStringVariant DefaultValue { get; }

		IReadOnlyOrderedCollection<string> EnumValues { get; }

		/// <summary>
		/// Max and Min are separately nullable, so a type may give one bound, both or neither.
		/// </summary>
		System.Nullable<double> Max { get; }

		System.Nullable<double> Min { get; }

		string StringValue { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Timing for cyclic controlled transmission. It implements IBusIPDUTiming and links to a
	/// signal triggering, a transmission-mode timing and the IPDU triggerings that use it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusCyclicControlledTiming : IBusIPDUTiming, IBusObject, IVariableDescriptionEntity
	{
		/// <summary>
		/// Nullable int; null means no count is given, which differs from zero repetitions.
		/// </summary>
		System.Nullable<int> FinalRepetitions { get; }

		System.Nullable<TimeRangeStruct> RepeatingTime { get; }

		System.Nullable<TimeRangeStruct> StartingTime { get; }

		IBusISignalTriggering ISignalTriggering { get; }

		IBusTransmissionModeTiming TransmissionModeTiming { get; }

		IReadOnlyOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Top-level data container exposing an entity type and ordered bus model references. Unlike
	/// the other interfaces here, it derives only from IVariableDescriptionEntity and not from
	/// IBusObject.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusData : IVariableDescriptionEntity
	{
		EEntityType EntityType { get; }

		IReadOnlyOrderedCollection<IBusModelReference> BusModelReferences { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A LIN entry that carries raw bytes; like the NAD entry, it counts both as a configuration
	/// entry and as a schedule table entry.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDataDumpEntry : IBusLINConfigurationEntry, IBusLINScheduleTableEntry, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		/// <summary>
		/// Values are ints, not bytes, so the type itself does not hold them to 0–255.
		/// </summary>
		IReadOnlyOrderedCollection<int> ByteValues { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Bit length and layout of one segment position. It references both a dynamic and a static
	/// segment, and the type allows both, either or neither to be set.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDataSegmentPosition : IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<long> BitLength { get; }

		System.Nullable<LayoutStruct> Layout { get; }

		IBusDynamicDataSegment DynamicDataSegment { get; }

		IBusStaticDataSegment StaticDataSegment { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Groups the signals and service properties that use an ordered transformer chain.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDataTransformation : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		IReadOnlyOrderedCollection<IBusISignalBase> ISignalBases { get; }

		/// <summary>
		/// Name kept as declared, with the doubled trailing s.
		/// </summary>
		IReadOnlyOrderedCollection<IBusSomeipServiceProperties> SomeipServicePropertiess { get; }

		/// <summary>
		/// Ordered collection; the chain order is the order this collection keeps.
		/// </summary>
		IReadOnlyOrderedCollection<IBusTransformationTechnology> TransformerChain { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A named data type whose only own member is a category string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDataType : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		string Category { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A DDS event with topic and QoS profile names, transport protocols, an access rule and the
	/// service instance it belongs to.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDdsEvent : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		string EventQosProfile { get; }

		string NotifierQosProfile { get; }

		string TopicName { get; }

		string TopicQosProfile { get; }

		IReadOnlyOrderedCollection<string> TransportProtocol { get; }

		IBusDdsTopicAccessRule EventTopicAccessRule { get; }

		/// <summary>
		/// Typed IBusField, while ServiceEvent below is IBusEvent, so one entry can refer to a
		/// field notifier, a service event, or both.
		/// </summary>
		IBusField Notifier { get; }

		IBusEvent ServiceEvent { get; }

		IBusDdsServiceInstance DdsServiceInstance { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A DDS method entry with a getter and setter typed IBusField and a method typed IBusMethod,
	/// so one entry can stand for field access or for a method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDdsMethod : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		IBusField Getter { get; }

		IBusMethod Method { get; }

		IBusField Setter { get; }

		IBusDdsServiceInstance DdsServiceInstance { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Adds only a nullable resource-identifier type to IBusDdsServiceInstance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDdsProvidedServiceInstance : IBusDdsServiceInstance, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<EDdsServiceInstanceResourceIdentifierType> ResourceIdentifierType { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Adds only a tri-state IsAnyServiceInstanceId flag to IBusDdsServiceInstance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDdsRequiredServiceInstance : IBusDdsServiceInstance, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<bool> IsAnyServiceInstanceId { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Base for provided and required DDS service instances: discovery type, domain id, QoS
	/// profile, instance id, events, methods, local addresses and security settings.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDdsServiceInstance : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<EDdsServiceInstanceDiscoveryType> DiscoveryType { get; }

		/// <summary>
		/// DomainId is a signed nullable int while ServiceInstanceId is an unsigned nullable uint;
		/// neither type enforces a range beyond that.
		/// </summary>
		System.Nullable<int> DomainId { get; }

		string QosProfile { get; }

		System.Nullable<uint> ServiceInstanceId { get; }

		/// <summary>
		/// DdsServiceInterface and ServiceInterface are two references of different types, and
		/// either may be set independently.
		/// </summary>
		IBusDdsServiceInterface DdsServiceInterface { get; }

		IReadOnlyOrderedCollection<IBusDdsEvent> Events { get; }

		IReadOnlyOrderedCollection<IBusApplicationEndpoint> LocalAddresses { get; }

		IReadOnlyOrderedCollection<IBusDdsMethod> Methods { get; }

		/// <summary>
		/// Multicast security uses IBusSecOcSecureProps, while TCP and UDP each keep their own
		/// ordered list of IBusSecureProps.
		/// </summary>
		IReadOnlyOrderedCollection<IBusSecOcSecureProps> SecOcPropsForMulticast { get; }

		IReadOnlyOrderedCollection<IBusSecureProps> SecurePropsForTcp { get; }

		IReadOnlyOrderedCollection<IBusSecureProps> SecurePropsForUdp { get; }

		IBusServiceInterface ServiceInterface { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A DDS service interface: request and reply topic names for fields and methods, a QoS profile
	/// and separate access rules for field and method topics.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDdsServiceInterface : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		string FieldReplyTopicName { get; }

		string FieldRequestTopicName { get; }

		string MethodReplyTopicName { get; }

		string MethodRequestTopicName { get; }

		string QosProfile { get; }

		string ServiceInterfaceId { get; }

		IReadOnlyOrderedCollection<string> TransportProtocol { get; }

		IBusDdsTopicAccessRule FieldTopicsAccessRule { get; }

		IBusDdsTopicAccessRule MethodTopicsAccessRule { get; }

		/// <summary>
		/// Back list of the service instances that refer to this interface through
		/// DdsServiceInterface.
		/// </summary>
		IReadOnlyOrderedCollection<IBusDdsServiceInstance> DdsServiceInstances { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Protection kinds and enable flags for DDS topics, all nullable. The three back lists match
	/// the three places that reference a rule: DdsEvent.EventTopicAccessRule and
	/// DdsServiceInterface.FieldTopicsAccessRule and MethodTopicsAccessRule.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDdsTopicAccessRule : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<EDdsProtectionKind> DataProtectionKind { get; }

		System.Nullable<bool> EnableDiscoveryProtection { get; }

		System.Nullable<bool> EnableLivelinessProtection { get; }

		System.Nullable<bool> EnableReadAccessControl { get; }

		System.Nullable<bool> EnableWriteAccessControl { get; }

		System.Nullable<EDdsProtectionKind> MetadataProtectionKind { get; }

		IReadOnlyOrderedCollection<IBusDdsEvent> DdsEvents { get; }

		IReadOnlyOrderedCollection<IBusDdsServiceInterface> FieldTopicsAccessRuleDdsServiceInterfaces { get; }

		IReadOnlyOrderedCollection<IBusDdsServiceInterface> MethodTopicsAccessRuleDdsServiceInterfaces { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// One byte value at a position within a PDU mapping default value; both are nullable ints with
	/// no range set by the type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDefaultValueElement : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<int> ElementByteValue { get; }

		System.Nullable<int> ElementPosition { get; }

		IBusPduMappingDefaultValue PduMappingDefaultValue { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A dynamic segment of a multiplexed IPDU, with its positions and switched instances;
	/// IBusDataSegmentPosition.DynamicDataSegment points back here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusDynamicDataSegment : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		IBusMultiplexedIPDU MultiplexedIPDU { get; }

		IReadOnlyOrderedCollection<IBusDataSegmentPosition> DataSegmentPositions { get; }

		IReadOnlyOrderedCollection<IBusSwitchedIPDUInstance> SwitchedIPDUInstances { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// An ECU with COM and PduR configuration ids, processing periods, power-mode flags and its
	/// controllers, connectors, attributes, gateways and IPDU groups.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusECU : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<int> ComConfigurationId { get; }

		System.Nullable<bool> ComEnableMDTForCyclicTransmission { get; }

		/// <summary>
		/// Three separate nullable periods (general, gateway and receive); each can be unset on its
		/// own.
		/// </summary>
		System.Nullable<double> ComProcessingPeriod { get; }

		System.Nullable<double> ComProcessingPeriodGw { get; }

		System.Nullable<double> ComProcessingPeriodRx { get; }

		System.Nullable<int> DiagnosticAddress { get; }

		string OID { get; }

		System.Nullable<int> PduRConfigurationId { get; }

		System.Nullable<bool> SleepModeSupported { get; }

		System.Nullable<bool> WakeUpOverBusSupported { get; }

		/// <summary>
		/// Pairs with IBusCommunicationController.ECU.
		/// </summary>
		IReadOnlyOrderedCollection<IBusCommunicationController> CommunicationControllers { get; }

		IReadOnlyOrderedCollection<IBusCustomAttribute> CustomAttributes { get; }

		IReadOnlyOrderedCollection<IBusECUConnector> EcuConnectors { get; }

		IReadOnlyOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways { get; }

		IReadOnlyOrderedCollection<IBusIPDUGroup> IPDUGroups { get; }

		IBusClientIdRange ClientIdRange { get; }

		/// <summary>
		/// A single reference; pairs with IBusCouplingElement.EcuInstance.
		/// </summary>
		IBusCouplingElement CouplingElement { get; }

		IReadOnlyOrderedCollection<IBusGateway> Gateways { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// Joins an ECU, a communication controller and a channel, and holds the connector's ports,
	/// global time masters and slaves, and J1939 TP nodes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusECUConnector : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		/// <summary>
		/// Non-nullable like IBusCluster.BusProtocol, so every connector reports a protocol value.
		/// </summary>
		EProtocol BusProtocol { get; }

		System.Nullable<EPncGatewayType> PncGatewayType { get; }

		IBusChannel Channel { get; }

		IBusCommunicationController CommunicationController { get; }

		IBusECU ECU { get; }

		IReadOnlyOrderedCollection<IBusGlobalTimeMaster> GlobalTimeMasters { get; }

		IReadOnlyOrderedCollection<IBusGlobalTimeSlave> GlobalTimeSlaves { get; }

		IReadOnlyOrderedCollection<IBusInPort> InPorts { get; }

		IReadOnlyOrderedCollection<IBusJ1939TpNode> J1939TpNodes { get; }

		IReadOnlyOrderedCollection<IBusOutPort> OutPorts { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// A port on an ECU connector with a key id, a signal timeout and ordered lists of frame, IPDU
	/// and signal triggerings plus signal instances.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusECUPort : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		System.Nullable<uint> KeyId { get; }

		System.Nullable<double> SignalTimeOut { get; }

		IBusECUConnector ECUConnector { get; }

		IReadOnlyOrderedCollection<IBusFrameTriggering> FrameTriggerings { get; }

		IReadOnlyOrderedCollection<IBusIPDUTriggering> IPDUTriggerings { get; }

		IReadOnlyOrderedCollection<IBusISignalTriggering> ISignalTriggerings { get; }

		IReadOnlyOrderedCollection<IBusSignalInstance> SignalInstances { get; }
	}
}

namespace torneTec.VariableFramework.Storage.InMemory
{
	using System;
	using System.ComponentModel;
	using torneTec.VariableFramework.Utils;

	/// <summary>
	/// End-to-end protection settings: category, offsets, data ids, lengths and counter limits,
	/// owned by one IBusEndToEndProtection.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEndToEndDescription : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
	{
		string Category { get; }

		/// <summary>
		/// CounterOffset, CRCOffset and DataIdNibbleOffset each have a non-nullable
		/// Is…ProfileDefault flag below, so a consumer can tell a profile default from an
		/// explicitly given value.
		/// </summary>
		System.Nullable<long> CounterOffset { get; }

		System.Nullable<long> CRCOffset { get; }

		System.Nullable<long> DataIDMode { get; }

		System.Nullable<uint> DataIdNibbleOffset { get; }

		/// <summary>
		/// Ordered list of longs; an empty list is a valid value of this type.
		/// </summary>
		IReadOnlyOrderedCollection<long> DataIDs { get; }

		System.Nullable<long> DataLength { get; }

		bool IsCounterOffsetProfileDefault { get; }

		bool IsCRCOffsetProfileDefault { get; }

		bool IsDataIdNibbleOffsetProfileDefault { get; }

		System.Nullable<long> LengthOffset { get; }

		System.Nullable<long> MaxDeltaCounterInit { get; }

		/// <summary>
		/// MaxNoNewOrRepeatedData and SyncCounterInit are unsigned, unlike the signed long counters
		/// above.
		/// </summary>
		System.Nullable<uint> MaxNoNewOrRepeatedData { get; }

		System.Nullable<uint> SyncCounterInit { get; }

		IBusEndToEndProtection EndToEndProtection { get; }
	}
}
