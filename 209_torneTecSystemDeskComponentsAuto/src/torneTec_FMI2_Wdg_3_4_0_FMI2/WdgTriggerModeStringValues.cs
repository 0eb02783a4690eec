using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("e20284e9-7ce6-5109-9bff-9bed71903064")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IWdgTriggerModeStringValues))]
  public class WdgTriggerModeStringValues : IWdgTriggerModeStringValues
  {
    public string WDG_BOTH
    {
      get { return @"WDG_BOTH"; }
    }
    public string WDG_TOGGLE
    {
      get { return @"WDG_TOGGLE"; }
    }
    public string WDG_WINDOW
    {
      get { return @"WDG_WINDOW"; }
    }
  }
}
