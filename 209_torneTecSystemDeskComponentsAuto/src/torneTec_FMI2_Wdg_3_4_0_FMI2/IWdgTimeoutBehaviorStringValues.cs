namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   
   [Guid("cabe4bb7-781f-5ccf-8c09-1bde6b449e00")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface IWdgTimeoutBehaviorStringValues
   {
      string WDG_TIMEOUT_MESSAGE
      {
         get;
      }

      string WDG_TIMEOUT_STOP
      {
         get;
      }

      string WDG_TIMEOUT_RESET
      {
         get;
      }
   }
}
