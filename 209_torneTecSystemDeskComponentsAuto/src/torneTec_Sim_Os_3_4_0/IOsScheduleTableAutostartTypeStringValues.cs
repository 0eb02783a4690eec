namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  [System.Runtime.InteropServices.ComVisible(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.Guid("450384d4-4ece-5955-b5f4-1a1a4f8a52c0")]
  public interface IOsScheduleTableAutostartTypeStringValues
  {
    #region Properties
    #region Common
    #region ABSOLUTE
    string ABSOLUTE
    {
      get;
    }
    #endregion

    #region RELATIVE
    string RELATIVE
    {
      get;
    }
    #endregion

    #region SYNCHRON
    string SYNCHRON
    {
      get;
    }
    #endregion
    #endregion
    #endregion
  }
}
