namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7ffae3ef-90d3-5e15-92e2-bf7d1445f1d3")]
    public interface ISpiHwUnitStringValues
    {
        #region Attributes
        string CSIB0 { get; }
        string CSIB1 { get; }
        string CSIB2 { get; }
        string CSIB3 { get; }
        #endregion
    }
}
