namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    /// <summary>
    /// Proxy interface to access the functionality of an BswAutomation component.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("61157e6a-8163-57df-84f5-ad023e18cd4d")]
    public interface ICanHandleTypeStringValues
    {
        /// <summary>
        /// Gets the value.
        /// </summary>
        string BASIC { get; }

        /// <summary>
        /// Gets the value.
        /// </summary>
        string FULL { get; }
    }
}
