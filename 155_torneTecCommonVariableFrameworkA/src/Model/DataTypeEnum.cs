using System.CodeDom.Compiler;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Model;
using ModelTypes = torneTec.Common.VariableFramework.A2LParser.Internal.Model;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public enum DataTypeEnum
    {
        /// <summary>
        /// 0 to 255
        /// </summary>
        UBYTE,

        /// <summary>
        /// -128 to 127
        /// </summary>
        SBYTE,

        /// <summary>
        /// 0 to 65535
        /// </summary>
        UWORD,

        /// <summary>
        /// -32768 to 32767
        /// </summary>
        SWORD,

        /// <summary>
        /// 0 to 4294967295
        /// </summary>
        ULONG,

        /// <summary>
        /// -2147483648 to 2147483647
        /// </summary>
        SLONG,

        /// <summary>
        /// 0 to 2^64-1
        /// </summary>
        A_UINT64,

        /// <summary>
        /// -2^63 to 2^63-1
        /// </summary>
        A_INT64,

        /// <summary>
        /// 16 bit floating point number according to IEEE-754-2008
        /// </summary>
        FLOAT16_IEEE,

        /// <summary>
        /// 32 bit floating point number according to IEEE-754-2008
        /// </summary>
        FLOAT32_IEEE,

        /// <summary>
        /// 64 bit floating point number according to IEEE-754-2008
        /// </summary>
        FLOAT64_IEEE
    }
}
