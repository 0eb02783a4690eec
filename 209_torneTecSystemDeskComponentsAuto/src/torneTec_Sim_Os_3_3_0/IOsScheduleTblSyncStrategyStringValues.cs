namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
  
  
  /// <summary>
  /// There are no comments for torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IOsScheduleTblSyncStrategyStringValues in the schema.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("48654292-4db0-54f6-b32a-aa6b72e3ae3e")]
  public interface IOsScheduleTblSyncStrategyStringValues {
    
    /// <summary>
    /// There are no comments for EXPLICIT in the schema.
    /// </summary>
    string EXPLICIT
    {
      get;
    }
    
    /// <summary>
    /// There are no comments for IMPLICIT in the schema.
    /// </summary>
    string IMPLICIT
    {
      get;
    }
    
    /// <summary>
    /// There are no comments for NONE in the schema.
    /// </summary>
    string NONE
    {
      get;
    }
  }
}
