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
[Guid("5adf074b-6777-4251-b271-e7d2aecb5f7d")]
[GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum J1939NmAddressConfigurationCapabilityEnum
{
undefined,
J1939NmAac,
J1939NmCca,
J1939NmNca,
J1939NmSca,
J1939NmSvca,
}

}
