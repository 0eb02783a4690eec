namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   
   
   [Guid("82e4569f-46b0-5531-9606-18db80e04943")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public enum WdgDefaultMode
   {
      /// <summary>
      /// Fast mode
      /// </summary>
      WDGIF_FAST_MODE, 
      
      /// <summary>
      /// Off mode
      /// </summary>
      WDGIF_OFF_MODE, 
      
      /// <summary>
      /// Slow mode
      /// </summary>
      WDGIF_SLOW_MODE, 
   }
}
