namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   
   [Guid("66a6ea1f-c417-53b6-a5ac-d363b9036588")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public enum WdgTriggerMode
   {
      /// <summary>
      /// Requires triggers-window for window mode and toggle bit high for toggle bit mode.
      /// If the tolerance window is exceeded or triggers-window is not reached the Wdg has to stay off.
      /// </summary>
      WDG_BOTH, 
      
      /// <summary>
      /// Requires toggle bit between 2 successive calls to high.
      /// If the toggle bit is not high, no trigger is sent.
      /// </summary>
      WDG_TOGGLE, 
      
      /// <summary>
      /// Requires trigger-wdg-process in widow.
      /// If the trigger-wdg-process is not in window, do not send trigger.
      /// </summary>
      WDG_WINDOW, 
   }
}
