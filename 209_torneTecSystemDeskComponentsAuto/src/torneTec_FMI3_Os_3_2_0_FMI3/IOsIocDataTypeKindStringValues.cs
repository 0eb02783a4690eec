namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Definition of IOsIocDataTypeKindStringValues Interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("230fecc0-dcf7-582a-8be7-39d79b3da0ca")]
    public interface IOsIocDataTypeKindStringValues
    {
        System.String PRIMITIVE { get; }
        System.String ARRAY { get; }
        System.String OTHER { get; }
    }
}
