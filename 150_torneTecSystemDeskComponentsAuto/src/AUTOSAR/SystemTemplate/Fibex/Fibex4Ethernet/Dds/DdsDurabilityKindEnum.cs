using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds {
  
  [Guid("07e089c8-e232-46a4-801c-dca6d202db64"), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
  public enum DdsDurabilityKindEnum {
    
    undefined = 0,

    Persistent = 1,

    Transient = 2,

    TransientLocal = 3,

    Volatile = 4,
  }
}
