using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Describes the data flow direction, e.g. 'Read' or 'Write'.")]
    public enum EnumDapDataFlowDirection
    {
        Read,
        Write,
    }
}
