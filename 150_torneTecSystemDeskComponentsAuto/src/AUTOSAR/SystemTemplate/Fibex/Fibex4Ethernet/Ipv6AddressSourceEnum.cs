using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
  
  [Guid("c3443c8d-f3fa-4e2a-9877-adece7b4e7d4"), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
  public enum Ipv6AddressSourceEnum {
    
    undefined = 0,

    Dhcpv6 = 1,

    Fixed = 2,

    LinkLocal = 3,

    LinkLocalDoip = 4,

    RouterAdvertisement = 5,
  }
}
