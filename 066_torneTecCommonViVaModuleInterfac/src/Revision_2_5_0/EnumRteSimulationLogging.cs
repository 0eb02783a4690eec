namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:
    ///  – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.
    ///  – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.
    ///  – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.
    /// </summary>
    [Description("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteSimulationLogging
    {
        /// <summary>
        /// NONE is 0 and is the default for an unset value, so only variables with declared
        /// measurement access are measurable. Each later member widens the previous one. SIMULATION
        /// makes all data elements, interrunnable variables and operation arguments measurable.
        /// SIMULATION_AND_STIMULATION also allows stimulation of those variables.
        /// </summary>
        NONE,
        SIMULATION,
        SIMULATION_AND_STIMULATION,
    }
}
