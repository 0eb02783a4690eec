using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("b3c78b94-fbca-5823-bca0-f2b443f9e7fb")]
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
