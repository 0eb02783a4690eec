/*
 * Classifies lexer tokens. None is 0, and numbers are split by written notation.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Lexer;

internal enum TokenType
{
    None,
    Keyword,
    String,
    SignedIntegerNumber,
    UnsignedIntegerNumber,
    DecimalNumber,
    ScientificNumber,
    ExponentialNumber,
    HexNumber,
    Infinity,
    NegativeInfinity,
    NotANumber,
    Type
}
