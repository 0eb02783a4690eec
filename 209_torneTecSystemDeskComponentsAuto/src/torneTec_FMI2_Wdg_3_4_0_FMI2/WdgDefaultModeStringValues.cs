using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("0b59439d-24b5-5ccd-a1e8-a30cd3b45b04")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IWdgDefaultModeStringValues))]
  public class WdgDefaultModeStringValues : IWdgDefaultModeStringValues
  {
    public string WDGIF_FAST_MODE
    {
      get { return @"WDGIF_FAST_MODE"; }
    }
    public string WDGIF_OFF_MODE
    {
      get { return @"WDGIF_OFF_MODE"; }
    }
    public string WDGIF_SLOW_MODE
    {
      get { return @"WDGIF_SLOW_MODE"; }
    }
  }
}
