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
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial interface IARObject : IBaseElement, IEntityInRootAutosar
    {
        /// <summary>The name of the element's meta class, e.g. "RunnableEntity".</summary>
        string ElementType { get; }
    }

    public partial interface IReferrable : IARObject
    {
        /// <summary>The package the element is in.</summary>
        IARPackage OwningPackage { get; }
        /// <summary>The AUTOSAR path of the element ("/Pkg/Element").</summary>
        string AUTOSARPathName { get; }
    }

    public partial interface IIdentifiable : IReferrable, ITargetRef
    {
        IValueProperty<string> ContainerIPduHeaderByteOrder { get; }
        IListDescriptor<IIdentifiable> CustomStringAttributes { get; }
        IReferenceProperty<IIdentifiable> GetRootSoftwareCompositionTref { get; }
        IReferenceProperty<ICommunicationConnector> CommunicationConnectorRef { get; }
        IReferenceProperty<IEcuInstance> EcuInstanceRef { get; }
        IReferenceProperty<IEcucModuleConfigurationValues> EcucModuleConfigurationValuesRef { get; }
        IReferenceProperty<IIdentifiable> TypeTref { get; }
        IDictionary<string, string> AdminData { get; }
    }

    public partial interface IARElement : IIdentifiable
    {
    }

    public partial interface IAnyInstanceRef : IARObject
    {
        /// <summary>Whether the instance reference is complete and its context leads to its target.</summary>
        bool Check();
        IReferenceList<IIdentifiable> ContextElementRef { get; }
        IListDescriptor<IPortInterfaceMapping> PortInterfaceMappings { get; }
        IValueProperty<string> ShortName { get; }
        IReferenceProperty<ITargetRef> TargetRef { get; }
        IReferenceProperty<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupRef { get; }
        IReferenceProperty<ISwComponentPrototype> TargetComponentRef { get; }
        IReferenceProperty<IAutosarDataPrototype> TargetDataPrototypeRef { get; }
        IReferenceProperty<IModeDeclaration> TargetModeDeclarationRef { get; }
        IReferenceProperty<IModeDeclaration> TargetModeRef { get; }
        ISwComponentType GetTargetComponentType();
        string ToPathString();
        ISwComponentPrototype GetComponentPrototype();
        IPortPrototype GetPortPrototype();
        IReferenceProperty<IPortPrototype> ContextPortRef { get; }
        IReferenceProperty<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { get; }
        IReferenceProperty<ISwComponentPrototype> ContextComponentRef { get; }
    }

    public partial interface ITypeTref : IARObject
    {
        ISwDataDefProps GetResultingSwDataDefProps(IIdentifiable element);
    }

    public partial interface IARPackage
    {
        IListDescriptor<IARPackage> ArPackages { get; }
        IARPackageElements Elements { get; }
    }

    public partial interface IARPackageElements : IListDescriptor<IARElement>
    {
        IFlatMap AddNewFlatMap();
        ICompositionSwComponentType AddNewCompositionSwComponentType();
        IEcucValueCollection AddNewEcucValueCollection();
        ISystem AddNewSystem();
        IPortInterfaceMappingSet AddNewPortInterfaceMappingSet();
        IMcFunction AddNewMcFunction(bool withDefaultName);
        IISignal AddNewISignal();
        IISignalGroup AddNewISignalGroup();
        ICanCluster AddNewCanCluster();
        ICanFrame AddNewCanFrame();
        IISignalIPdu AddNewISignalIPdu();
    }

    public partial interface ICustomStringAttribute : IARObject
    {
        string StringAttributeValue { get; }
    }

}
