using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("47f2d271-92be-5f46-982a-17bbc6cf6bc9")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IPlatformCPUTypeStringValues))]
  public class PlatformCPUTypeStringValues : IPlatformCPUTypeStringValues
  {
    public string CPU_TYPE_8
    {
      get { return @"CPU_TYPE_8"; }
    }
    public string CPU_TYPE_16
    {
      get { return @"CPU_TYPE_16"; }
    }
    public string CPU_TYPE_32
    {
      get { return @"CPU_TYPE_32"; }
    }
    public string CPU_TYPE_64
    {
      get { return @"CPU_TYPE_64"; }
    }
  }
}
