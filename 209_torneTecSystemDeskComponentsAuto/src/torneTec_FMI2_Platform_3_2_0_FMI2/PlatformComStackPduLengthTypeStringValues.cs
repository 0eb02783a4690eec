using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("b3d50640-740c-5888-8433-2bc75e43f142")]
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
