namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    [System.Runtime.InteropServices.Guid("a24f7e1c-0e5e-53ec-86e9-e95f36f3f0e8")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISabDependencyOnModuleNameStringValues
    {

        /// <summary>
        /// Gets the string 'DsCAN'.
        /// </summary>
        /// <value>
        /// Gets the string 'DsCAN'.
        /// </value>
        System.String DsCAN { get; }

        /// <summary>
        /// Gets the string 'DsLIN'.
        /// </summary>
        /// <value>
        /// Gets the string 'DsLIN'.
        /// </value>
        System.String DsLIN { get; }

        /// <summary>
        /// Gets the string 'DsEthernet'.
        /// </summary>
        /// <value>
        /// Gets the string 'DsEthernet'.
        /// </value>
        System.String DsEthernet { get; }
    }
}
