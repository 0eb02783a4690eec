/*
 * Potential types carried in protobuf messages, numbered 0 to 3 in declaration order; OriginalName
 * keeps each JSON name equal to its C# name.
 */
namespace torneTec.XIL.Testbench.EESPort.Interfaces.Extended
{
    /// <summary>
    /// Possible potential types.
    /// </summary>
    public enum PotentialTypeProto
    {
        [Google.Protobuf.Reflection.OriginalName("Potential")]
        Potential,

        [Google.Protobuf.Reflection.OriginalName("Ubat")]
        Ubat,

        [Google.Protobuf.Reflection.OriginalName("Gnd")]
        Gnd,

        /// <summary>
        /// Value 3, so an unset field decodes to Potential, not to Unknown.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("Unknown")]
        Unknown,
    }
}
