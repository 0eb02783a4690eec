using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using torneTec.AutomationFacadeGenerator.AUTOSAR.AUTOSAR;
using AFAUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using AFGenericStructureGeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using AFAUTOSARECUCDescriptionTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
}
