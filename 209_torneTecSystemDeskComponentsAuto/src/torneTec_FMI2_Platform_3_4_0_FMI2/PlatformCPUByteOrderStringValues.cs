using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("9f6d4522-bbb7-54ca-a22c-5cbded793d30")]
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
