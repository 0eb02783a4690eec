using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.
    /// </summary>
    [Description("Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSpiDirectionType
    {
        Output,
        Input,
        InputOutput,
    }
}
