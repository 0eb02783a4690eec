namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a262c3f8-fbba-5407-995a-7c1666c7a21d")]
    public interface IOsAlarmAutostartTypeStringValues
    {
        /// <remarks/>
        string ABSOLUTE { get; }
        /// <remarks/>
        string RELATIVE { get; }
    }
}
