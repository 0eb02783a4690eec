using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

// --[ AUTOSAR.SystemTemplate.NetworkManagement ]-------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
[ComVisible(true)]
[Guid("19c3e097-37a3-443b-bb89-3eaa98515623")]
[GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum NmCoordinatorRoleEnum
{
undefined,
Active,
Passive,
}

}
