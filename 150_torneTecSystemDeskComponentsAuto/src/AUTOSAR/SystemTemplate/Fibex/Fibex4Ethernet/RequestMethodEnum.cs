using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
  
  [Guid("21541fb9-d2f8-42d9-85e2-81efec90899d"), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
  public enum RequestMethodEnum {
    
    undefined = 0,

    Connect = 1,

    Delete = 2,

    Get = 3,

    Head = 4,

    Options = 5,

    Post = 6,

    Put = 7,

    Trace = 8,
  }
}
