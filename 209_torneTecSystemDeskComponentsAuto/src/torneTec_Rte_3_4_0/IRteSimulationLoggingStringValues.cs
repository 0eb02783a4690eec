namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Description of simulationloggingconfigstringvalues
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("99325e0f-05fc-5acf-b812-a96e6d185327")]
    public interface IRteSimulationLoggingStringValues
    {
        /// <summary>
        /// Gets the string value of the NONE option of the simulationLoggingConfig parameter.
        /// </summary>
        string NONE { get; }
        
        /// <summary>
        /// Gets the string value of the SIMULATION option of the simulationLoggingConfig parameter.
        /// </summary>
        string SIMULATION { get; }
    }
}
