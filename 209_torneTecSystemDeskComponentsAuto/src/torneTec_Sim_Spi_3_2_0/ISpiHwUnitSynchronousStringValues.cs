namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8e2c17f7-0e2c-5822-8995-8847d307a55f")]
    public interface ISpiHwUnitSynchronousStringValues
    {
        #region Attributes
        string ASYNCHRONOUS { get; }
        string SYNCHRONOUS { get; }
        #endregion
    }
}
