using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("be9e2f80-a811-551d-8f23-e9b1f6eae213")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IPlatformCPUByteOrderStringValues))]
  public class PlatformCPUByteOrderStringValues : IPlatformCPUByteOrderStringValues
  {
    public string LOW_BYTE_FIRST
    {
      get { return @"LOW_BYTE_FIRST"; }
    }
    public string HIGH_BYTE_FIRST
    {
      get { return @"HIGH_BYTE_FIRST"; }
    }
  }
}
