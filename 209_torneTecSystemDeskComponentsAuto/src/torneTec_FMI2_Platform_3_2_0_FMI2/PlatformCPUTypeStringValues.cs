using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("7d72f478-16ff-5d26-af23-00ece75b805b")]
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
