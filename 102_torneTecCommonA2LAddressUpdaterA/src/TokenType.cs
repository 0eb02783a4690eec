/*
 * Token kinds: the parser skips Undetermined, Whitespace and Plus and acts on every other kind.
 */
namespace torneTec.Common.A2LAddressUpdater.AddressExpressionParser;

internal enum TokenType
{
    Undetermined = 0,
    Whitespace = 1,
    Plus = 2,
    Symbol = 3,
    ArraySize = 4,
    Selection = 5,
    OpeningBrace = 6,
    ClosingBrace = 7,
    Offset = 8,
    HexOffset = 9
}
