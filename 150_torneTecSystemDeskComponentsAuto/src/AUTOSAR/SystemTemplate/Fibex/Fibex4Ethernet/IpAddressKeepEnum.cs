using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
  
  [Guid("76fd597d-42bf-4bc8-b4bc-4c6019965353"), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
  public enum IpAddressKeepEnum {
    
    undefined = 0,

    /// <summary>When an IP address is supposed to be forgotten, any previous address information is discarded and refresh with next assured IP address start-sequence.</summary>
    Forget = 1,

    /// <summary>Store the IP address information persistently for later start-sequences (e.g., an IP address assigned by DHCP).</summary>
    StorePersistently = 2,
  }
}
