namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0;

    /// <summary>
    /// Possible string values for parameter RteCalibrationSupport.  DOUBLE_POINTERED, INITIALIZED_RAM, NONE, OFFLINE, SINGLE_POINTERED. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d2b6ae69-dbaf-5b06-ab3d-68e8e1c2589e")]
    public interface IRteCalibrationSupportStringValues
    {
        string DOUBLE_POINTERED { get; }

        string INITIALIZED_RAM { get; }

        string NONE { get; }

        string SINGLE_POINTERED { get; }

        string OFFLINE { get; }
    }
}
