using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("682cde7d-027e-572f-972c-5544b89cca3d")]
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
