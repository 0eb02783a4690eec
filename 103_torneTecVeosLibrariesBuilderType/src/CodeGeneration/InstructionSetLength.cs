/*
 * Gives the instruction set width as 32 or 64 bit, with several alias names for each width.
 */
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.Helpers;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public enum InstructionSetLength
    {
        InstructionSet32Bit,

        InstructionSet64Bit,

        /// <summary>
        /// Aliases share the underlying value, so Enum.Parse of "Bits32" yields 0, the same value
        /// as InstructionSet32Bit.
        /// </summary>
        Width32 = InstructionSet32Bit, Bits32 = InstructionSet32Bit, Bit32 = InstructionSet32Bit,

        Width64 = InstructionSet64Bit, Bits64 = InstructionSet64Bit, Bit64 = InstructionSet64Bit
    }
}
