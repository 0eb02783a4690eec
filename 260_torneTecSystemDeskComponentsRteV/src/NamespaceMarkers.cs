// Namespaces the files import but take nothing from in this version (of the component itself and of the SystemDesk
// platform: until a type of them is needed, they are declared here, where the RTE view is the only folder importing them).
namespace torneTec.SystemDesk.Components.RteView.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.RteView.Internal.Translators
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration.AUTOSAR
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArBranch
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ArVariableInImplementationDataInstanceRefSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.AtpTypeSystem
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AutosarParameterRefSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopStructure
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Composition
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.Constants
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Constants
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Constants
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ConstantsAndValueSpecifications
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.CmnEcuConfigBaseServices.Data
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataDictionary
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.DataDictionary
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.DataDictionaryImplementations
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataPrototypeGroup
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.DataTypeHelper
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.DataValueHelper
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.DisplayPresentationSupport
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.EcuConfigurationEditor
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcucParameterDefinitionTemplate
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValues
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ElectronicControlUnit
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.ElementExtension
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Core.ExportedTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ExtendedMetaModel
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.SystemAnalysis.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Gateway
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.ImplementationDataTypeSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.Libraries
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.Managers
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Methods
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ModeDeclarations
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.SystemAnalysis.NameValidation
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortGroup
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.PortInterfaceTemplate
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ROperationInAtomicSwcInstanceRefSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RootRoles
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.RteInteraction
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.Common.RteViewBaseServices
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.RteViewExportedTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.SwBaseType
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.SwcBswMapping
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Symbols
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SystemSignal
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SystemSignalDataPrototypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.Utilities
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.ValidationFramework
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopStructure.AutosarRoot
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.AtpTypeSystem.AutosarSoftwareSystem
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration.AUTOSAR.BswModuleTemplate
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.Utilities.Common
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration.AUTOSAR.CommonStructure
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.Common.RteViewBaseServices.Config
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.EcuConfigurationEditor.Core
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.PortInterfaceTemplate.DataElements
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataPrototypeGroup.DataPrototypeGroupSubTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.DataDictionary.DataRepresentation
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.DataDictionary.DataRepresentation
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcucParameterDefinitionTemplate.EcucBswModules
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ExtendedMetaModel.LiteralContainers
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.RteViewExportedTypes.RteView
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Constants.SoftwareComponents
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.Libraries.SwcBswGenerator
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Symbols.SymbolProps
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Services.Validation
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataPrototypeGroup.DataPrototypeGroupSubTypes.ApplicationArrayDataSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataPrototypeGroup.DataPrototypeGroupSubTypes.ApplicationRecordDataTypeSubtypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration.AUTOSAR.BswModuleTemplate.BswBehavior
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.RteViewExportedTypes.RteView.DataInternal
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.EcuConfigurationEditor.Core.ExportedTypes
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.Utilities.Common.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.Libraries.SwcBswGenerator.Helper
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration.AUTOSAR.CommonStructure.SwcBswMapping
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.EcuConfigurationEditor.Core.ExportedTypes.EcuConfigStorage
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.EcuConfigurationEditor.Core.ExportedTypes.EcuConfigStorage.Nodes
{
    internal static class NamespaceMarker
    {
    }
}

// Imported by Internal/RunnableCreator.SwcTriggerEventsAndDataAccesses.cs and Internal/SwcCreator.cs (global namespaces of the other version's helpers).
namespace LiteralModel
{
    internal static class NamespaceMarker
    {
    }
}

namespace RteSystemDeskPlugin
{
    internal static class NamespaceMarker
    {
    }
}
