/*
 * Immutable lexer token holding its kind, its text and its index in the formula, which the parser
 * reports in errors.
 */
namespace torneTec.Common.A2LAddressUpdater.AddressExpressionParser;

internal sealed class Token
{
    public Token(TokenType type, string text, int indexInFormula)
    {
        this.Type = type;
        this.Text = text;
        this.IndexInFormula = indexInFormula;
    }

    public TokenType Type { get; }
    public string Text { get; }
    public int IndexInFormula { get; }
}
