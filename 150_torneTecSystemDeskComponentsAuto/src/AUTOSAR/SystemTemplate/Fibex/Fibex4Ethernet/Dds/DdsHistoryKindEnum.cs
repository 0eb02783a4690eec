using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds {
  
  [Guid("8e1f3025-1310-45de-bd3a-1356f19bcdaa"), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
  public enum DdsHistoryKindEnum {
    
    undefined = 0,

    KeepAll = 1,

    KeepLast = 2,
  }
}
