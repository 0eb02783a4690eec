using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("ffdf40ad-7486-5bf1-97a5-7b7adf9c461d")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IWdgTimeoutBehaviorStringValues))]
  public class WdgTimeoutBehaviorStringValues : IWdgTimeoutBehaviorStringValues
  {
    public string WDG_TIMEOUT_MESSAGE
    {
      get { return @"WDG_TIMEOUT_MESSAGE"; }
    }
    public string WDG_TIMEOUT_STOP
    {
      get { return @"WDG_TIMEOUT_STOP"; }
    }
    public string WDG_TIMEOUT_RESET
    {
      get { return @"WDG_TIMEOUT_RESET"; }
    }
  }
}
