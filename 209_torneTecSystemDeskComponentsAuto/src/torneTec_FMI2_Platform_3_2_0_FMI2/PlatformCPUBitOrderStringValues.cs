using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("3912c9e1-345b-5b21-8afd-740afed606b1")]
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
