using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds {
  
  [Guid("86882c55-5929-4637-8760-666a749c0c8d"), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
  public enum DdsOwnershipKindEnum {
    
    undefined = 0,

    Exclusive = 1,

    Shared = 2,
  }
}
