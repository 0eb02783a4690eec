using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
    public enum EnumDapContextKind
    {
        IoPoints,
        TestPoints,
        RawDataAccessPoints,
    }
}
