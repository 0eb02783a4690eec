/*
 * Three logging levels valued 0 to 2, each allowing everything the previous one allows. NONE
 * measures only variables given measurement access, SIMULATION adds globals for all data elements,
 * interrunnable variables and operation arguments, and SIMULATION_AND_STIMULATION also permits
 * stimulation. Because of this increasing order, a comparison such as value >= SIMULATION selects
 * both simulation levels.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    [Description("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
    public enum EnumRteSimulationLogging
    {
        NONE,
        SIMULATION,
        SIMULATION_AND_STIMULATION,
    }
}
