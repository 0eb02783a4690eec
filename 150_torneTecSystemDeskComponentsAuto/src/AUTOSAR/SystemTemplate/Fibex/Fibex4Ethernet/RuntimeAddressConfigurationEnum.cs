using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
  
  /// <summary>Defines the mechanisms to be used in runtime for configuring all the required addresses related to the Network Endpoints of the OTHER-IP-DESTINATION. Depending upon the technology, different combinations of values could be possible.</summary>
  [Guid("15106af9-45f9-4639-8e7e-df775b4d3277"), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
  public enum RuntimeAddressConfigurationEnum {
    
    undefined = 0,

    /// <summary>No runtime configuration is possible, hence the Addresses have to be concretely defined or kept unset (e.g., with ANY-IP-Address).</summary>
    None = 1,

    /// <summary>Service Discovery Protocol shall be used for runtime configuration.</summary>
    Sd = 2,
  }
}
