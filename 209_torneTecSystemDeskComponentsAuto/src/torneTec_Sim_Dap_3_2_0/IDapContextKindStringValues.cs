namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    [System.Runtime.InteropServices.GuidAttribute("99910c88-f1d4-5f41-9036-d865233af51d")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IDapContextKindStringValues
    {
        #region properties
        string IoPoints { get; }

        string TestPoints { get; }

        string RawDataAccessPoints { get; }

        #endregion
        #region methods
        #endregion
    } // end of interface IDapContextKindStringValues
} // end of namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
