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
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>An argument of a client-server operation (AUTOSAR places it in the port interface package).</summary>
    public partial interface IArgumentDataPrototype : IAutosarDataPrototype
    {
        IVariationPointDescriptor VariationPoint { get; }
    }

    public partial interface IPortInterface : IARElement
    {
        IIdentifiable TryGetInterfaceElementByName(string name);
        IValueProperty<IBooleanValueVariationPoint> IsService { get; }
        IListDescriptor<IIdentifiable> ReferringEntities { get; }
        bool IsClassic();
    }

    public partial interface IDataInterface : IPortInterface
    {
    }

    public partial interface ISenderReceiverInterface : IDataInterface
    {
        IListDescriptor<IVariableDataPrototype> DataElements { get; }
    }

    public partial interface INvDataInterface : IDataInterface
    {
        IListDescriptor<IVariableDataPrototype> NvDatas { get; }
    }

    public partial interface IParameterInterface : IDataInterface
    {
        IListDescriptor<IParameterDataPrototype> Parameters { get; }
    }

    public partial interface IClientServerInterface : IPortInterface
    {
        IListDescriptor<IClientServerOperation> Operations { get; }
    }

    public partial interface IModeSwitchInterface : IPortInterface
    {
        ICreateablePropertyDescriptor<IModeDeclarationGroupPrototype> ModeGroup { get; }
    }

    public partial interface ITriggerInterface : IPortInterface
    {
        IListDescriptor<ITrigger> Triggers { get; }
    }

    public partial interface IClientServerOperation : IIdentifiable
    {
        IListDescriptor<IArgumentDataPrototype> Arguments { get; }
        IVariationPointDescriptor VariationPoint { get; }
        bool CheckIsServerOperationCompatible(IClientServerOperation other, IPortPrototype port, IPortPrototype otherPort, ISwcInternalBehavior behavior, ISwcInternalBehavior otherBehavior, IList<RawMessage> messages);
    }

    public partial interface IPortInterfaceMappingSet : IARElement
    {
        IPortInterfaceMappingList PortInterfaceMappings { get; }
    }

    public partial interface IPortInterfaceMapping : IIdentifiable, IPortInterfaceMappingBase, IMappingRef
    {
        bool CheckOverallConsistency(ISwConnector connector);
        IEnumerable<IInterfaceElementMappingBase> GetMappings();
    }

    public partial interface IVariableAndParameterInterfaceMapping : IPortInterfaceMapping
    {
        IListDescriptor<IDataPrototypeMapping> DataMappings { get; }
    }

    public partial interface IClientServerInterfaceMapping : IPortInterfaceMapping
    {
        IListDescriptor<IARObject> ErrorMappings { get; }
        IListDescriptor<IClientServerOperationMapping> OperationMappings { get; }
    }

    public partial interface IModeInterfaceMapping : IPortInterfaceMapping
    {
        ICreateablePropertyDescriptor<IModeDeclarationGroupPrototypeMapping> ModeMapping { get; }
    }

    public partial interface ITriggerInterfaceMapping : IPortInterfaceMapping
    {
        IListDescriptor<ITriggerMapping> TriggerMappings { get; }
    }

    public partial interface IDataPrototypeMapping : IInterfaceElementMappingBase
    {
        IListDescriptor<ISubElementMapping> SubElementMappings { get; }
        IReferenceProperty<IFirstDataPrototypeRef> FirstDataPrototypeRef { get; }
        IReferenceProperty<ISecondDataPrototypeRef> SecondDataPrototypeRef { get; }
        IListDescriptor<IARObject> TextTableMappings { get; }
    }

    public partial interface IClientServerOperationMapping : IInterfaceElementMappingBase
    {
        IReferenceProperty<IClientServerOperation> FirstOperationRef { get; }
        IReferenceProperty<IClientServerOperation> SecondOperationRef { get; }
        IListDescriptor<IARObject> ArgumentMappings { get; }
    }

    public partial interface IModeDeclarationGroupPrototypeMapping : IInterfaceElementMappingBase
    {
        IReferenceProperty<IIdentifiable> ModeDeclarationMappingSetRef { get; }
        IReferenceProperty<IModeDeclarationGroupPrototype> FirstModeGroupRef { get; }
        IReferenceProperty<IModeDeclarationGroupPrototype> SecondModeGroupRef { get; }
    }

    public partial interface ITriggerMapping : IInterfaceElementMappingBase
    {
        IReferenceProperty<ITrigger> FirstTriggerRef { get; }
        IReferenceProperty<ITrigger> SecondTriggerRef { get; }
    }

    public partial interface ISubElementMapping : IARObject
    {
        IListDescriptor<ISubElementRef> FirstElements { get; }
        IListDescriptor<ISubElementRef> SecondElements { get; }
        ElementCheckResult SetFirst(ICompositeElementRef element);
        ElementCheckResult SetSecond(ICompositeElementRef element);
    }

    public partial interface ISubElementRef : IARObject
    {
        ICompositeElementRef GetCompositeElementRef();
    }

    public partial interface IInterfaceElementMappingBase : IARObject
    {
        IIdentifiable GetFirstElement();
        IIdentifiable GetSecondElement();
    }

    public partial interface IPortInterfaceMappingBase : IARObject
    {
        IValueProperty<string> ShortName { get; }
    }

    public partial interface IPortInterfaceMappingList : IListDescriptor<IPortInterfaceMapping>
    {
        IVariableAndParameterInterfaceMapping AddNewVariableAndParameterInterfaceMapping();
        IClientServerInterfaceMapping AddNewClientServerInterfaceMapping();
        IModeInterfaceMapping AddNewModeInterfaceMapping();
        ITriggerInterfaceMapping AddNewTriggerInterfaceMapping();
    }

}
