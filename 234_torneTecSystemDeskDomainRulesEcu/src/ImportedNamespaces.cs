// Added: namespaces that files of this folder import (or name in an alias) before any type of them is used; a namespace exists
// only with a declaration in this compilation.
namespace torneTec.CmnEcuConfigBaseServices.DataTypes
{
}

namespace torneTec.CmnEcuConfigBaseServices.Ecu
{
}

namespace torneTec.CmnEcuConfigBaseServices.Io
{
}

namespace torneTec.CmnEcuConfigBaseServices.Visitor
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AtpPrototypeDetails
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BaseStructure
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BaseStructureTemplate
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.BswEventSubtypes
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping.SwcBswRunnableMappingSubtypes
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommunicationManagement
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CompuMethodAndBaseType
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataTypes
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.ECUCContainerDef
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AdminDataInformation
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArPackage
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Head
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.OperatingSystemModuleTemplate
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PModeGroupInAtomicSwcInstanceRefSubtypes
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PTriggerInAtomicSwcTypeInstanceRefSubtypes
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.CompositionComponents
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.HwToSwSupport
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RootElements
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SwBase
{
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Base
{
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Collection
{
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ExtendedActions
{
}

namespace torneTec.SystemDesk.DomainRules.DataTypes
{
}

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Models
{
}

namespace torneTec.SystemDesk.EcuConfigurationServices
{
}

namespace torneTec.SystemDesk.Messages
{
}

namespace torneTec.SystemDesk.SystemAnalysis.DisplayObjects
{
}

namespace torneTec.SystemDesk.ValidationRulesBase.QueryResults
{
}

namespace torneTec.CmnEcuConfigBaseServices.Ecu.Validation
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BaseStructure.SwDataDefProps
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CompuMethodAndBaseType.CompuPrimitiveTypes
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CompuMethodAndBaseType.CompuRationalSubStructures
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CompuMethodAndBaseType.CompuScales
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Head.ASAM.HEAD
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.CompositionComponents.ComponentStructures
{
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RootElements.AbstractSystem
{
}
