using System.CodeDom.Compiler;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Utility;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public enum ByteOrderEnum
    {
        LITTLE_ENDIAN,
        BIG_ENDIAN,
        MSB_LAST,
        MSB_FIRST,
        MSB_FIRST_MSW_LAST,
        MSB_LAST_MSW_FIRST
    }
}
