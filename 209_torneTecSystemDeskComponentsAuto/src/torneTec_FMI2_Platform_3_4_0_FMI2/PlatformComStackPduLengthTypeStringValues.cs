using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("f6ce4168-d8bf-5163-9afe-03f4691164c7")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IPlatformComStackPduLengthTypeStringValues))]
  public class PlatformComStackPduLengthTypeStringValues : IPlatformComStackPduLengthTypeStringValues
  {
    public string uint8
    {
      get { return @"uint8"; }
    }
    public string uint16
    {
      get { return @"uint16"; }
    }
    public string uint32
    {
      get { return @"uint32"; }
    }
  }
}
