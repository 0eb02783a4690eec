using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
    public enum EnumCanIfARVersion
    {
        AR4_0_1,
        AR4_1_1,
        AR4_3_0,
        AR4_3_1,
        TORNETEC,
    }
}
