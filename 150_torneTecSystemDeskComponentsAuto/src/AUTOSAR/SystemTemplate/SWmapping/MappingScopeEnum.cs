using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
  [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), ComVisibleAttribute(true), Guid("45081CB9-1935-434A-9825-E17B3F3A55C9")]
  public enum MappingScopeEnum
  {
    /// <summary>Undefined value</summary>
    undefined = 0,
    /// <summary>No DEs on one core are used by runnables which are mapped onto different cores.</summary>
    MappingScopeCore,
    /// <summary>No DEs on one ECU are used by runnables which are mapped onto different ECUs.</summary>
    MappingScopeEcu,
    /// <summary>No DEs on one partition are used by runnables which are mapped onto different partitions.</summary>
    MappingScopePartition,    
  }
}
