namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// Interface for the valid string values of SabDependencyOnModuleName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("da41072b-e7cc-57b3-b3bc-e64379929b46")]
    public interface ISabDependencyOnModuleNameStringValues
    {
        /// <summary>
        /// Gets the string value of DsCAN
        /// </summary>
        string DsCAN { get; }
        /// <summary>
        /// Gets the string value of DsLIN
        /// </summary>
        string DsLIN { get; }
        /// <summary>
        /// Gets the string value of DsEthernet
        /// </summary>
        string DsEthernet { get; }
    }
}
