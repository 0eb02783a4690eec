namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    #region IOsIocFunctionImplementationKindStringValues interface
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1be9020d-7edd-5756-b2af-a3fb7a2f9653")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocFunctionImplementationKindStringValues
    {
        string DO_NOT_CARE { get; }

        string FUNCTION { get; }

        string MACRO { get; }
    }
    #endregion
}
