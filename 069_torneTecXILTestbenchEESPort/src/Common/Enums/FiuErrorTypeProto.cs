/*
 * Lists the error types carried in protobuf messages, numbered implicitly from EBase at 0 to
 * EUnknownErrorType at 11. The OriginalName strings give the names that protobuf JSON uses, and
 * moving a member renumbers every member after it.
 */
namespace torneTec.XIL.Testbench.EESPort.Common.Enums
{
	public enum FiuErrorTypeProto
	{
        /// <summary>
        /// Value 0, the default that an unset field decodes to.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("eBASE")]
        EBase,

        [Google.Protobuf.Reflection.OriginalName("eSIMPLE")]
        ESimple,

        [Google.Protobuf.Reflection.OriginalName("eDYNAMIC")]
        EDynamic,

        [Google.Protobuf.Reflection.OriginalName("eLOOSE_CONTACT")]
        ELooseContact,

        [Google.Protobuf.Reflection.OriginalName("eRESISTOR")]
        EResistor,

        [Google.Protobuf.Reflection.OriginalName("eRESISTOR_DYNAMIC")]
        EResistorDynamic,

        [Google.Protobuf.Reflection.OriginalName("eRESISTOR_LOOSE_CONTACT")]
        EResistorLooseContact,

        [Google.Protobuf.Reflection.OriginalName("eMEASUREMENT")]
        EMeasurement,

        [Google.Protobuf.Reflection.OriginalName("eMEASUREMENT_DYNAMIC")]
        EMeasurementDynamic,

        [Google.Protobuf.Reflection.OriginalName("eSOURCE")]
        ESource,

        [Google.Protobuf.Reflection.OriginalName("eSOURCE_DYNAMIC")]
        ESourceDynamic,

        /// <summary>
        /// Value 11, so unset fields yield EBase instead of this member.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("eUNKNOWN_ERROR_TYPE")]
        EUnknownErrorType,
    }
}
