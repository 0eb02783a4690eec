// The SystemDesk model types of this namespace, written from the calls of their users (184, 002, 234).
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwConnectorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.DataPrototypeMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    public partial interface IFibexElement : IARElement
    {
    }

    public partial interface ICommunicationCluster : IFibexElement, ICommunicationClusterRef
    {
        IEnumerable<T> GetPhysicalChannels<T>() where T : IPhysicalChannel;
    }

    public partial interface ICommunicationClusterContent : IARObject
    {
        IPhysicalChannelList PhysicalChannels { get; }
    }

    public partial interface IPhysicalChannel : IIdentifiable
    {
        IListDescriptor<IIdentifiable> CommConnectors { get; }
        IListDescriptor<IFrameTriggering> FrameTriggerings { get; }
        IListDescriptor<IISignalTriggering> ISignalTriggerings { get; }
        IListDescriptor<IPduTriggering> PduTriggerings { get; }
        IFrameTriggering AddNewFrameTriggering();
        IEnumerable<IEcuInstance> GetConnectedEcuInstances();
    }

    public partial interface ICommunicationController : IIdentifiable
    {
    }

    public partial interface ICommunicationConnector : IIdentifiable, ICommunicationConnectorRef
    {
        IReferenceProperty<ICommunicationController> CommControllerRef { get; }
        IListDescriptor<ICommConnectorPort> EcuCommPortInstances { get; }
        IFramePort GetOrCreateFramePort(CommunicationDirectionTypeEnum direction);
        IIPduPort GetOrCreatePduPort(CommunicationDirectionTypeEnum direction);
        IISignalPort GetOrCreateSignalPort(CommunicationDirectionTypeEnum direction);
    }

    public partial interface ICommConnectorPort : IIdentifiable
    {
        IValueProperty<CommunicationDirectionTypeEnum> CommunicationDirection { get; }
    }

    public partial interface IFramePort : ICommConnectorPort
    {
    }

    public partial interface IIPduPort : ICommConnectorPort
    {
    }

    public partial interface IISignalPort : ICommConnectorPort
    {
    }

    public partial interface IEcuInstance : IFibexElement
    {
        ICommunicationControllerList CommControllers { get; }
        ICommunicationConnectorList Connectors { get; }
        IEnumerable<IBaseElement> ReferringEntities { get; }
    }

    public partial interface ISystemSignal : IARElement
    {
        IEnumerable<IBaseElement> ReferringEntities { get; }
    }

    public partial interface ISystemSignalGroup : IARElement
    {
    }

    public partial interface IISignal : IFibexElement
    {
        IValueProperty<DataTypePolicyEnum?> DataTypePolicy { get; }
        IValueProperty<long?> Length { get; }
        IReferenceProperty<ISystemSignal> SystemSignalRef { get; }
    }

    public partial interface IISignalGroup : IFibexElement
    {
        IListDescriptor<IISignal> ISignalRefs { get; }
        IReferenceProperty<ISystemSignalGroup> SystemSignalGroupRef { get; }
    }

    public partial interface IPduToFrameMapping : IIdentifiable
    {
        IValueProperty<ByteOrderEnum?> PackingByteOrder { get; }
        IReferenceProperty<IIPdu> PduRef { get; }
        IValueProperty<long?> StartPosition { get; }
    }

    public partial interface IISignalToIPduMapping : IIdentifiable
    {
        IReferenceProperty<IISignalGroup> ISignalGroupRef { get; }
        IReferenceProperty<IISignal> ISignalRef { get; }
        IValueProperty<ByteOrderEnum?> PackingByteOrder { get; }
        IValueProperty<long?> StartPosition { get; }
        IValueProperty<TransferPropertyEnum?> TransferProperty { get; }
        IValueProperty<long?> UpdateIndicationBitPosition { get; }
    }

    public partial interface I_Pdu : IFibexElement
    {
        IValueProperty<long?> Length { get; }
    }

    public partial interface IIPdu : I_Pdu
    {
    }

    public partial interface IISignalIPdu : IIPdu
    {
        IListDescriptor<IISignalToIPduMapping> ISignalToPduMappings { get; }
    }

    public partial interface IMultiplexedIPdu : IIPdu
    {
        IListDescriptor<IDynamicPart> DynamicParts { get; }
        IListDescriptor<IStaticPart> StaticParts { get; }
    }

    public partial interface IFrame : IFibexElement, IFrameRef
    {
    }

    public partial interface IFrameTriggering : IIdentifiable
    {
        IListDescriptor<IFramePort> FramePortRefs { get; }
        IReferenceProperty<IFrame> FrameRef { get; }
        IListDescriptor<IPduTriggeringRefConditional> PduTriggerings { get; }
    }

    public partial interface IPduTriggering : IIdentifiable, ITargetIPduRef
    {
        IListDescriptor<IIPduPort> IPduPortRefs { get; }
        IListDescriptor<IISignalTriggeringRefConditional> ISignalTriggerings { get; }
        IReferenceProperty<IPduTriggering> PduTriggeringRef { get; }
        IReferenceProperty<IIPdu> IPduRef { get; }
    }

    public partial interface IISignalTriggering : IIdentifiable
    {
        IReferenceProperty<IISignalGroup> ISignalGroupRef { get; }
        IListDescriptor<IISignalPort> ISignalPortRefs { get; }
        IReferenceProperty<IISignal> ISignalRef { get; }
        IReferenceProperty<IISignalTriggering> ISignalTriggeringRef { get; }
    }

    public partial interface IFibexElementRefConditional : IARObject
    {
        IReferenceProperty<IFibexElement> FibexElementRef { get; }
        IVariationPointDescriptor VariationPoint { get; }
    }

    public partial interface IPduTriggeringRefConditional : IARObject
    {
        IReferenceProperty<IPduTriggering> PduTriggeringRef { get; }
    }

    public partial interface IISignalTriggeringRefConditional : IARObject
    {
        IReferenceProperty<IISignalTriggering> ISignalTriggeringRef { get; }
    }

    public enum CommunicationDirectionTypeEnum
    {
        IN,
        OUT,
        Input=IN,
        Output=OUT,
        RECEIVE=IN,
        SEND=OUT,
    }

    public partial interface IFrameRef : IFibexElement
    {
        IListDescriptor<IPduToFrameMapping> PduToFrameMappings { get; }
    }

    public partial interface ITargetIPduRef : IARObject
    {
        IReferenceProperty<IPduTriggering> TargetIPduRef_ { get; }
    }

    public partial interface ICommunicationClusterRef : IFibexElement
    {
    }

    public partial interface IDynamicPart : IARObject
    {
        IListDescriptor<IIdentifiable> DynamicPartAlternatives { get; }
    }

    public partial interface IFibexElementRef : IFibexElement
    {
    }

    public enum DataTypePolicyEnum
    {
        Code,
        Legacy,
        NetworkRepresentationFromComSpec,
        Override,
        TransformingISignal,
        // The policies the RTE view (260) names: the signal takes the standardized data type properties, or those contained
        // in the transformation
        StandardizedDataTypeProps,
        ContainedInTransformationDataTypeProps,
    }

    public enum ByteOrderEnum
    {
        MostSignificantByteFirst,
        MostSignificantByteLast,
        Opaque,
    }

    public enum TransferPropertyEnum
    {
        Pending,
        Triggered,
        TriggeredOnChange,
        TriggeredOnChangeWithoutRepetition,
        TriggeredWithoutRepetition,
    }

    public partial interface ICommunicationConnectorRef : IARObject
    {
    }

    public partial interface IDynamicPartAlternative : IARObject
    {
        IReferenceProperty<IIPdu> IPduRef { get; }
    }

    public partial interface IPhysicalChannelList : IListDescriptor<IPhysicalChannel>
    {
        ICanPhysicalChannel AddNewCanPhysicalChannel();
    }

    public partial interface ICommunicationControllerList : IListDescriptor<ICommunicationController>
    {
        ICanCommunicationController AddNewCanCommunicationController();
    }

    public partial interface ICommunicationConnectorList : IListDescriptor<ICommunicationConnector>
    {
        ICanCommunicationConnector AddNewCanCommunicationConnector();
    }

    public partial interface IStaticPart : IARObject
    {
        IReferenceProperty<IIPdu> IPduRef { get; }
    }

}
