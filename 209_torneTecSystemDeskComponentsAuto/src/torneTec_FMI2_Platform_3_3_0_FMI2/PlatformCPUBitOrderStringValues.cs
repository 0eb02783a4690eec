using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("40f80bfe-0e03-58eb-a738-b0bbfe11d445")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IPlatformCPUBitOrderStringValues))]
  public class PlatformCPUBitOrderStringValues : IPlatformCPUBitOrderStringValues
  {
    public string LSB_FIRST
    {
      get { return @"LSB_FIRST"; }
    }
    public string MSB_FIRST
    {
      get { return @"MSB_FIRST"; }
    }
  }
}
