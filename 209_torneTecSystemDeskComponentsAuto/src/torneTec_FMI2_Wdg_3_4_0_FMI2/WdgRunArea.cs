namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   
   [Guid("fa225672-5da6-582e-b447-ab61004f4545")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public enum WdgRunArea
   {
      /// <summary>
      /// RAM
      /// </summary>
      RAM, 
      
      /// <summary>
      /// ROM
      /// </summary>
      ROM, 
   }
}
