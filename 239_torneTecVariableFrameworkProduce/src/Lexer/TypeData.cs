/*
 * Stack-only pairing of a built-in type, raw type-name bytes and a pointer flag.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Lexer;

internal ref struct TypeData
{
    public BuiltInType BuiltInType;
    public ReadOnlySpan<byte> TypeName;
    public bool IsPointer;
}
