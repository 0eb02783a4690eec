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
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public partial interface IEcuConfiguration
    {
        /// <summary>Forgets which data mapping of the source system each mapping of the ECU extract was copied from.</summary>
        void ClearOriginalMappings();
        /// <summary>The mapping of the source system that <paramref name="copy"/> was copied from, or null.</summary>
        IDataMapping GetOriginalMapping(IDataMapping copy);
        /// <summary>Records that <paramref name="copy"/> (in the ECU extract) was copied from <paramref name="original"/>.</summary>
        void SetOriginalMapping(IARObject original, IARObject copy);
        /// <summary>The root prototype of the ECU flat view, or null.</summary>
        IRootSwCompositionPrototype GetEcuFlatViewPrototype();
        /// <summary>The composition type of the ECU flat view, or null.</summary>
        ICompositionSwComponentType GetEcuFlatViewType();
        /// <summary>The flat map of the ECU extract, or null.</summary>
        IFlatMap GetFlatMap();
        IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionName(string definitionName, bool includeInactive);
        /// <summary>The package with the given AUTOSAR path, created with its parents when missing.</summary>
        IARPackage GetOrCreateArPackage(string path);
        /// <summary>The root prototype of the source system, or null.</summary>
        IRootSwCompositionPrototype GetSourceSystemRootPrototype();
        /// <summary>The root composition type of the source system, or null.</summary>
        ICompositionSwComponentType GetSourceSystemRootType();
        /// <summary>Starts recording changes that make the ECU configuration out of date.</summary>
        void StartCheckingForAsync();
        void StopCheckingForAsync();
        IValueProperty<AsyncReasonEnum?> AsyncReason { get; }
        IReferenceProperty<ISystem> EcuExtractSystemRef { get; }
        IReferenceProperty<IEcuInstance> EcuInstanceRef { get; }
        IReferenceProperty<IEcucValueCollection> EcucValueCollectionRef { get; }
        IValueProperty<bool> IsAsync { get; }
        IReferenceProperty<IPortInterfaceMappingSet> PortInterfaceMappingSetRef { get; }
        IReferenceProperty<ISystem> SourceSystemRef { get; }
        new IValueProperty<string> Name { get; }
    }

    public partial interface IBaseElement
    {
        /// <summary>Whether the element was deleted from the model.</summary>
        bool IsDeleted { get; }
        /// <summary>Deletes the element from the model; the result tells why not otherwise.</summary>
        ElementCheckResult Delete();
        /// <summary>The project the element belongs to.</summary>
        IProject GetProject();
        /// <summary>The elements this one owns.</summary>
        IEnumerable<IBaseElement> OwnedElements { get; }
        Guid SdId { get; }
        bool IsAUTOSAR { get; }
    }

    public partial interface IEntityInRootAutosar
    {
        /// <summary>The root the element belongs to (the AUTOSAR root or an ECU configuration).</summary>
        IBaseElement RootAutosar { get; }
    }

    public enum AsyncReasonEnum
    {
        None,
        DataGenerationFailed,
        // 013: the ECU configuration is brought in line with its system only when the user asks for it
        SynchronizedOnDemand,
    }

}
