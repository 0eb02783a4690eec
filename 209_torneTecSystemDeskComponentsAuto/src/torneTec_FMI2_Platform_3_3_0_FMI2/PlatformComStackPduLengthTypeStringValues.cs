using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("5ace58a6-58c5-598b-9fc9-e44a8b15916f")]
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
