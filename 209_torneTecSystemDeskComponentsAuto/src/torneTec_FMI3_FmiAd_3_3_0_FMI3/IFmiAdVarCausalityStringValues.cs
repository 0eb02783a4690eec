namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("20635438-67df-5e22-b3e8-f6b22b54cb78")]
    public interface IFmiAdVarCausalityStringValues
    {
        /// <summary>
        /// MAConstant value for `input`
        /// </summary>
        string input { get; }
        string output { get; }
        string parameter { get; }
    }
}
