namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.CmnEcuConfigBaseServices.ClassFactory;
    
    [DescriptionAttribute(@"Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:
 – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.
 – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.
 – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteSimulationLogging
    {
        NONE = 0,
        SIMULATION = 1,
        SIMULATION_AND_STIMULATION = 2,
    }
}
