using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("160c016d-c83b-5ab9-b12c-dd1f53e1915e")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IWdgRunAreaStringValues))]
  public class WdgRunAreaStringValues : IWdgRunAreaStringValues
  {
    public string RAM
    {
      get { return @"RAM"; }
    }
    public string ROM
    {
      get { return @"ROM"; }
    }
  }
}
