namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Contains strings of possible values for the IFmiAdVarCausalityString property. 
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("1ce1603a-d29a-54b1-ba39-b6830ca056cc")]
    public interface IFmiAdVarCausalityStringValues
    {
        string input { get; }
        string output { get; }
        string parameter { get; }
    }
}
