// Namespaces of this assembly that the callers import but from which they use no type yet: each is declared here so that
// the imports resolve (a namespace exists only with a type in it).
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AtomicSwComponentTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BaseTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleConfig.BswInternalBehavior
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleDescription
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswIntegration
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInternalBehavior
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.IncludedData
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.Permissions
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.AddInSupport
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.BaseStructure.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InstanceRef
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclarationSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Support.AbstractSupport.ProvidedRequiredInterface
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.VariableDataPrototype
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.VariationPoint
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Constraints
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CsmCryptoInterfaceDefinition
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataConstr
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.AbstractImplementationDataType.PrimitiveAndBitfield
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Diagnostic
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDefinitionTemplate
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescription.EcucContainer
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescription.EcucContainer.Common
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescription.EcucModuleConfigurationValues
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescription.EcucParameterValue.AbstractEcucContainerValue
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescription.GenericStructure
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.UpstreamReference
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcucParameterDef.Common
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcucValueElements
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.Referrable
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.Variants
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Implementation.AUTOSARStandardTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.IntroductionSpecification
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ACheck.ToolAccess
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Autosar
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Categories
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.Constant
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.DataMapping
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.Datatypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.Definitions
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.DiagnosticMapping
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.PortInterface
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Common.SoftwareComponentTemplate
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.CommunicationManagement
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.Signal
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ComponentBehavior
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ComponentType
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ComponentTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.CompuMethod
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.DataElement
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.DataExchange
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.DataType
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.DataTypeMapping
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.ApplicationCompositeElementDataPrototypeSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.AutosarDataPrototypeSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ECUConfiguration
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Events
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Events.TimingEvents
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Identifiers
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Port
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Port.Enumeration
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Port.RImplementationPolicyKindSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SWComponentInstances
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SenderReceiverInterface
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwComponent.Composition
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwDataDefPropsVariants
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.WaitPointSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SystemConstraints
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SystemDescription
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SystemSignals
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Types
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Variants
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentInternalBehavior
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentInternalBehavior.ExecutableEntities
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentInternalBehavior.InternalBehavior
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SoftwareComponentInternalBehavior.InternalBehavior.ServicesUsed
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemSignal
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4MultiplatformSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditionalSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.Enum
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.MultiplexedIPduSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PduTriggeringSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.SingleISignalIPduSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IntegritySettings
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfigSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Variants
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AddInSupport
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.BswModuleAbstraction
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataProvisioning
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataProvisioning.DataContainer
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataProvisioning.DataContainer.Primitive
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataProvisioning.DataContainerSchema
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataProvisioning.DataContainerSchema.Primitive
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataProvisioning.DataContainerSchemaFolder
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataProvisioning.DataProvider
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataProvisioning.DataScope
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataProvisioning.View
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDataTypeLibrary
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptorsSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityPropertyHelper
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Factories
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Query
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Serialization
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Stereotype
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Utility
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Visitor
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.AUTOSAR
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.AUTOSAR.ImplementationDataType
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.AUTOSAR.SystemTemplate
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.CommonStructure.FlatMap
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.Constraints
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.EntityDescriptors
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.Fibex.FibexCore.BasicStructure
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.GenericStructure
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.GenericStructure.GeneralTemplateClasses
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.KernelApiExtensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.SWComponentTemplate.Components
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.SWComponentTemplate.Composition
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.SWComponentTemplate.CompositionBasePorts
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.SWComponentTemplate.CompositionMultiplePorts
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.Visitors
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.AutosarAbstraction.Components
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.ModelDescriptorHelper
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.BswModuleAbstractionHelper
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CodingRules
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.ArraySizeSemantics
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.CompuMethod
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ModeDeclaration
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Connector
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.DataConstraint
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.ElementOverview
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.InternalBehavior
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.ModelDescriptors
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PortInterfaces
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Rte
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps.DataConstraint
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemDescription.Application
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemDescription.BusinessLogic
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemDescription.General
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemDescription.Hardware
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemDescription.LogicalSystem
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemDescription.NetworkCommunication
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemDescription.SensorActuator
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemDescription.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ExtendedSystemTemplate.DataMapping
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ExtendedSystemTemplate.Fibex.FibexCore
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.Fibex
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModelDescriptors
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.System
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.SystemMapping
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.Rte
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.System
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SystemInterconnectionDescription
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.UnitsAndScalesExtension
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.VariantBinding
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.VariationPoints
{
    internal static class NamespaceMarker
    {
    }
}
