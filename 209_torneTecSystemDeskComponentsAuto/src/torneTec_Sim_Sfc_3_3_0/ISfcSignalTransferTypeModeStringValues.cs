namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ded066af-7049-5228-bb23-682c982dbda8")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.2.0.0")]
    public interface ISfcSignalTransferTypeModeStringValues
    {
        string SFC_NATIVE_DATATYPE_MODE { get; }

        string SFC_FLOAT64_DATATYPE_MODE { get; }
    }
}
