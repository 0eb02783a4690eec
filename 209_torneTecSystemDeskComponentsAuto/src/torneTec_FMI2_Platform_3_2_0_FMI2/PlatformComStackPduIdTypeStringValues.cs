using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("7c248c90-55b1-56fb-bb38-2eb1c090605f")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IPlatformComStackPduIdTypeStringValues))]
  public class PlatformComStackPduIdTypeStringValues : IPlatformComStackPduIdTypeStringValues
  {
    public string uint8
    {
      get { return @"uint8"; }
    }
    public string uint16
    {
      get { return @"uint16"; }
    }
  }
}
