/*
 * Load type values for protobuf messages: EWithLoad is 0 and therefore the unset default, while
 * EUnknownLoadType is 2.
 */
namespace torneTec.XIL.Testbench.EESPort.Common.Enums
{
	public enum FiuLoadTypeProto
	{
        [Google.Protobuf.Reflection.OriginalName("eWITH_LOAD")]
        EWithLoad,

        [Google.Protobuf.Reflection.OriginalName("eWITHOUT_LOAD")]
        EWithoutLoad,

        [Google.Protobuf.Reflection.OriginalName("eUNKNOWN_LOAD_TYPE")]
        EUnknownLoadType,
	}
}
