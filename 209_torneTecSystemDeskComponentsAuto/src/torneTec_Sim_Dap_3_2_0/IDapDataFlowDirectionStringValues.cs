namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    [System.Runtime.InteropServices.GuidAttribute("bfdcc128-c976-5896-a084-7b639286bfd6")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IDapDataFlowDirectionStringValues
    {
        #region properties
        string Read { get; }

        string Write { get; }

        #endregion
        #region methods
        #endregion
    } // end of interface IDapDataFlowDirectionStringValues
} // end of namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
