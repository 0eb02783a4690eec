using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// <para>
    /// Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:
    ///  &#10; – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation. &#10; – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.
    /// </para>
    /// </summary>
    [Description("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteSimulationLogging
    {
        NONE,
        SIMULATION,
    }
}
