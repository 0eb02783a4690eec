namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
   [System.Runtime.InteropServices.GuidAttribute("c7db5cd6-2e7a-50b2-97da-89a6b6b7acba")]
   public interface IOsScheduleTblSyncStrategyStringValues
   {
      string EXPLICIT
      {
         get;
      }
      string IMPLICIT
      {
         get;
      }
      string NONE
      {
         get;
      }
   }
}
