namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Definition of IOsIocFunctionImplementationKindStringValues Interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("133c1996-c0cd-5c9f-a85c-d0e7f0c2da05")]
    public interface IOsIocFunctionImplementationKindStringValues
    {
        System.String DO_NOT_CARE { get; }
        System.String FUNCTION { get; }
        System.String MACRO { get; }
    }
}
