using System;
using System.Collections.Generic;

namespace torneTec.Common.A2LAddressUpdater.AddressExpressionParser;

/// <summary>
/// Splits an address expression such as "mySymbol struct{uint8(4) float32}(2)[1] +0x10" into tokens:
/// "(n)" gives an array size, "[n]" a selection, a decimal number an offset, "0x..." a hex offset
/// (its text without the prefix), a name a symbol.
/// </summary>
internal static class Lexer
{
    public static List<Token> GetTokens(string formula)
    {
        var tokens = new List<Token>();
        var i = 0;
        while (i < formula.Length)
        {
            var c = formula[i];
            var start = i;
            if (char.IsWhiteSpace(c))
            {
                while (i < formula.Length && char.IsWhiteSpace(formula[i])) { i++; }
                tokens.Add(new Token(TokenType.Whitespace, formula.Substring(start, i - start), start));
            }
            else if (char.IsLetter(c) || c == '_')
            {
                while (i < formula.Length && (char.IsLetterOrDigit(formula[i]) || formula[i] == '_')) { i++; }
                tokens.Add(new Token(TokenType.Symbol, formula.Substring(start, i - start), start));
            }
            else if (c == '0' && i + 1 < formula.Length && (formula[i + 1] == 'x' || formula[i + 1] == 'X'))
            {
                i += 2;
                while (i < formula.Length && Uri.IsHexDigit(formula[i])) { i++; }
                tokens.Add(new Token(TokenType.HexOffset, formula.Substring(start + 2, i - start - 2), start));
            }
            else if (char.IsDigit(c))
            {
                while (i < formula.Length && char.IsDigit(formula[i])) { i++; }
                tokens.Add(new Token(TokenType.Offset, formula.Substring(start, i - start), start));
            }
            else if ((c == '(' || c == '[') && TryReadBracketNumber(formula, ref i, c == '(' ? ')' : ']', out var number))
            {
                tokens.Add(new Token(c == '(' ? TokenType.ArraySize : TokenType.Selection, number, start));
            }
            else
            {
                i++;
                var type = c switch
                {
                    '+' => TokenType.Plus,
                    '{' => TokenType.OpeningBrace,
                    '}' => TokenType.ClosingBrace,
                    _ => TokenType.Undetermined
                };
                tokens.Add(new Token(type, c.ToString(), start));
            }
        }

        return tokens;
    }

    private static bool TryReadBracketNumber(string formula, ref int i, char closing, out string number)
    {
        var end = i + 1;
        while (end < formula.Length && char.IsDigit(formula[end])) { end++; }
        number = formula.Substring(i + 1, end - i - 1);
        if (number.Length == 0 || end >= formula.Length || formula[end] != closing)
        {
            return false;
        }

        i = end + 1;
        return true;
    }
}
