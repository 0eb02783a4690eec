/*
 * Three integer lexer positions in a stack-only ref struct whose field order the runtime chooses.
 */
using System.Runtime.InteropServices;

namespace torneTec.VariableFramework.Producer.TrcParser.Lexer;

[StructLayout(LayoutKind.Auto)]
internal ref struct LexerCheckpoint
{
    public int Consumed;
    public int TokenStartIndex;
    public int TokenLength;
}
