namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   
   [Guid("34be3f38-6a34-59c6-a8a9-1a8e08a52d9f")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public enum WdgTimeoutBehavior
   {
      /// <summary>
      /// Send a message to the watchdog master
      /// </summary>
      WDG_TIMEOUT_MESSAGE, 
      
      /// <summary>
      /// Stop modlue (off mode)
      /// </summary>
      WDG_TIMEOUT_STOP, 
      
      /// <summary>
      /// Reset the timing error flag (WdgHaveTriggeredAndNotTimedOut)
      /// </summary>
      WDG_TIMEOUT_RESET, 
   }
}
