namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;

   /// <summary>
   ///  Provides access to the enumeration values for parameter <see cref="IFlsConfigSet.FlsDefaultModeString"/>.
   /// </summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true), Guid("ee02676d-b34d-5bdb-858f-a34cd5b176a4")]
   public interface IFlsDefaultModeStringValues
   {
      /// <summary>
      /// Gets the value of enumeration entry MEMIF_MODE_FAST.
      /// </summary>
      string MEMIF_MODE_FAST { get; }

      /// <summary>
      /// Gets the value of enumeration entry MEMIF_MODE_SLOW.
      /// </summary>
      string MEMIF_MODE_SLOW { get; }

   }
}
