namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0;

    /// <summary>
    /// Possible string values for parameter RteBypassSupport.  NONE, COMPONENT_WRAPPER. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("94d80761-93a0-5b3c-b3ea-646f6565dacd")]
    public interface IRteBypassSupportStringValues
    {
        string COMPONENT_WRAPPER { get; }

        string NONE { get; }
    }
}
