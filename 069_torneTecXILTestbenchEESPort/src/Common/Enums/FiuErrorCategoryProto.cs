/*
 * Lists the error categories carried in protobuf messages. Each member's OriginalName string is
 * the name that protobuf JSON formatting and parsing use instead of the C# name. Members take
 * implicit values 0 to 11 in declaration order, so reordering or inserting a member changes the
 * numbers on the wire.
 */
namespace torneTec.XIL.Testbench.EESPort.Common.Enums
{
	public enum FiuErrorCategoryProto
	{
        /// <summary>
        /// As value 0, this is what an unset protobuf field reads as.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("ePIN_2_PIN")]
        EPin2Pin,

        [Google.Protobuf.Reflection.OriginalName("eINTERRUPT")]
        EInterrupt,

        [Google.Protobuf.Reflection.OriginalName("eSHORT_CIRCUIT_GROUND")]
        EShortCircuitGround,

        [Google.Protobuf.Reflection.OriginalName("eSHORT_CIRCUIT_UBATT")]
        EShortCircuitUbatt,

        [Google.Protobuf.Reflection.OriginalName("eSHORT_CIRCUIT_POTENTIAL")]
        EShortCircuitPotential,

        [Google.Protobuf.Reflection.OriginalName("eMULTI_PIN_2_PIN")]
        EMultiPin2Pin,

        [Google.Protobuf.Reflection.OriginalName("eMULTI_SHORT_CIRCUIT_GROUND")]
        EMultiShortCircuitGround,

        [Google.Protobuf.Reflection.OriginalName("eMULTI_SHORT_CIRCUIT_UBATT")]
        EMultiShortCircuitUbatt,

        [Google.Protobuf.Reflection.OriginalName("eMULTI_SHORT_CIRCUIT_POTENTIAL")]
        EMultiShortCircuitPotential,

        [Google.Protobuf.Reflection.OriginalName("eINTERRUPT_AT_POSITION")]
        EInterruptAtPosition,

        [Google.Protobuf.Reflection.OriginalName("eINTERCHANGED")]
        EInterchanged,

        /// <summary>
        /// Value 11, so an unset field decodes to EPin2Pin, not to this member.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("eUNKNOWN_ERROR_CATEGORY")]
        EUnknownErrorCategory,
	}
}
