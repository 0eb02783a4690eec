using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Parameter to indicate the direction of the data flow, input to the MCU or output of" +
        " the MCU or bidirectional.")]
    public enum EnumSpiDirectionType
    {
        Output = 0,
        Input = 1,
        InputOutput = 2,
    }
}
