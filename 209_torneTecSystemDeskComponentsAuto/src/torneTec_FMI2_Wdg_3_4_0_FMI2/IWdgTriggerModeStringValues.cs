namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   
   [Guid("fb8db16f-fc71-56fa-8984-ab9ff6f5f7e4")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface IWdgTriggerModeStringValues
   {
      string WDG_BOTH
      {
         get;
      }

      string WDG_TOGGLE
      {
         get;
      }
      
      string WDG_WINDOW
      {
         get;
      }
   }
}
