using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
    public enum EnumEthIfARVersion
    {
        AR4_1,
        AR4_2,
        AR4_3,
    }
}
