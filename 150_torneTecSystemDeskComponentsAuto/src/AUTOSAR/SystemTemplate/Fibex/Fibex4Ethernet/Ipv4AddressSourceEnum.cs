using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
  
  [Guid("7708e1e3-9bc8-442b-bfb2-b2262baa2e14"), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
  public enum Ipv4AddressSourceEnum {
    
    undefined = 0,

    AutoIp = 1,

    AutoIpDoip = 2,

    Dhcpv4 = 3,

    Fixed = 4,
  }
}
