using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
  
  /// <summary>Defines the time synchronization technologies provided by the ETHERNET-PHYSICAL-CHANNEL.</summary>
  [Guid("049720a8-81cd-494c-9203-dba8df383e84"), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
  public enum TimeSyncTechnologyEnum {
    
    undefined = 0,

    /// <summary>Uses IEEE 802.1AS timing distribution protocol for Ethernet ("gPTP").</summary>
    AvbIeee8021As = 1,

    /// <summary>Uses RFC958 Network Time Protocol.</summary>
    NtpRfc958 = 2,

    /// <summary>Uses IEEE 1588-2002 PTPv1 protocol.</summary>
    PtpIeee15882002 = 3,

    /// <summary>Uses IEEE 1588-2008 PTPv2 protocol.</summary>
    PtpIeee15882008 = 4,
  }
}
