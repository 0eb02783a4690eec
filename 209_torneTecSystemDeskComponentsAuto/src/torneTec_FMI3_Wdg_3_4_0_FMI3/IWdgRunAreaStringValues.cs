namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    /// <summary>
    /// Enumeration type WdgRunArea mapped to string to support project upgrade
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("f8c7e078-a501-55c1-b1cc-93539a159213")]
    public interface IWdgRunAreaStringValues
    {
        /// <summary>
        /// Interface value "RAM" of enumeration type "WdgRunArea"
        /// </summary>
        string RAM { get; }

        /// <summary>
        /// Interface value "ROM" of enumeration type "WdgRunArea"
        /// </summary>
        string ROM { get; }
    }
}
