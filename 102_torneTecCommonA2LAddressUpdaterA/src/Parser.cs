/*
 * Parses an address formula into a symbol name, an optional tree of typed elements and an optional
 * trailing offset. Parse takes tokens from Lexer and reads the first one as the symbol name. It
 * then walks the remaining tokens once, using a ParserContext to track which struct is being
 * filled, what a following array size or selection applies to, and whether only an opening brace,
 * or nothing at all, may come next. Errors are raised as ParserException with the failing token's
 * index in the formula.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.AddressOffsetCalculator;

namespace torneTec.Common.A2LAddressUpdater.AddressExpressionParser;

public static class Parser
{
    /// <summary>
    /// Keys are lowercase because ParseSymbol lowercases the token text before lookup; the sint and
    /// int spellings map to the same types.
    /// </summary>
    private static readonly Dictionary<string, DataType> Types = new()
    {
        { "bool", DataType.Bool },
        { "float32", DataType.Float32 },
        { "float64", DataType.Float64 },
        { "sint", DataType.Int },
        { "sint8", DataType.Int8 },
        { "sint16", DataType.Int16 },
        { "sint32", DataType.Int32 },
        { "sint64", DataType.Int64 },
        { "int", DataType.Int },
        { "int8", DataType.Int8 },
        { "int16", DataType.Int16 },
        { "int32", DataType.Int32 },
        { "int64", DataType.Int64 },
        { "uint", DataType.UInt },
        { "uint8", DataType.UInt8 },
        { "uint16", DataType.UInt16 },
        { "uint32", DataType.UInt32 },
        { "uint64", DataType.UInt64 },
        { "struct", DataType.Struct }
    };

    public static void Parse(string formula, out string symbolName, out Element? element, out uint additionalOffset)
    {
        var tokens = Lexer.GetTokens(formula);

        ParseSymbolName(tokens, out symbolName);

        element = null;
        additionalOffset = 0;

        // A formula holding only the symbol name yields a null element and a zero offset.
        if (tokens.Count == 1)
        {
            return;
        }

        // Root container whose children are the top-level types; it is returned only if at least
        // one was added.
        var rootStruct = new Element(DataType.Struct, 1, 0);
        var context = new ParserContext
        {
            CurrentStruct = rootStruct
        };

        for (var i = 1; i < tokens.Count; i++)
        {
            var token = tokens[i];

            // This check runs before the switch, so after struct even whitespace or a plus in
            // place of the brace is an error.
            if (context.ExpectedOpeningBrace && token.Type != TokenType.OpeningBrace)
            {
                throw new ParserException("Expected opening brace.", token.IndexInFormula);
            }

            // An offset must be the last token; anything after it, whitespace included, is
            // rejected.
            if (context.AdditionalOffsetFound)
            {
                throw new ParserException("Unexpected token after additional offset.", token.IndexInFormula);
            }

            switch (token.Type)
            {
                case TokenType.Undetermined:
                case TokenType.Whitespace:
                case TokenType.Plus:
                    break;
                case TokenType.Symbol:
                    ParseSymbol(token, context);
                    break;
                case TokenType.OpeningBrace:
                    ParseOpeningBrace(token, context);
                    break;
                case TokenType.ClosingBrace:
                    ParseClosingBrace(token, context);
                    break;
                case TokenType.ArraySize:
                    ParseArraySize(token, context);
                    break;
                case TokenType.Selection:
                    ParseSelection(token, context);
                    break;
                case TokenType.Offset:
                    ParseOffset(token, context);
                    break;
                case TokenType.HexOffset:
                    ParseHexOffset(token, context);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(token.Type));
            }
        }

        // A struct still open at the end means a closing brace is missing, so the error points
        // just past the end of the formula.
        if (context.CurrentStruct.Parent != null)
        {
            throw new ParserException("Expected closing brace.", formula.Length + 1);
        }

        additionalOffset = context.AdditionalOffset;
        if (rootStruct.Children.Count > 0)
        {
            element = rootStruct;
        }
    }

    private static void ParseSymbolName(IReadOnlyList<Token> tokens, out string symbolName)
    {
        if (tokens.Count == 0 || tokens[0].Type != TokenType.Symbol)
        {
            throw new ParserException("Could not find the symbol name.", 0);
        }

        symbolName = tokens[0].Text;
    }

    private static void ParseSymbol(Token token, ParserContext context)
    {
        // Unknown words raise an error, and because the text is lowercased, UINT8 matches uint8.
        if (!Types.TryGetValue(token.Text.ToLower(), out var dataType))
        {
            throw new ParserException("Could not find the following data type: " + token.Text + '.', token.IndexInFormula);
        }

        // A new type ends the window in which an array size or selection could apply to a struct
        // closed just before it.
        context.LastInnerStruct = null;

        var element = new Element(dataType, 1, -1);
        context.CurrentStruct.AddChild(element);

        // A struct becomes the container for the types that follow and must be followed at once by
        // an opening brace.
        if (dataType == DataType.Struct)
        {
            context.CurrentStruct = element;
            context.CurrentSimpleType = null;
            context.ExpectedOpeningBrace = true;
        }
        else
        {
            context.CurrentSimpleType = element;
        }
    }

    private static void ParseOpeningBrace(Token token, ParserContext context)
    {
        if (!context.ExpectedOpeningBrace)
        {
            throw new ParserException("Unexpected opening brace.", token.IndexInFormula);
        }

        context.ExpectedOpeningBrace = false;
    }

    private static void ParseClosingBrace(Token token, ParserContext context)
    {
        context.CurrentSimpleType = null;
        // The closed struct is kept so that a following array size or selection applies to it; for
        // example, the tokens struct, {, uint8, ArraySize 4, }, ArraySize 2 give a uint8 of size 4
        // inside a struct of size 2.
        context.LastInnerStruct = context.CurrentStruct;
        // A closing brace at root level, where Parent is null, is an error.
        context.CurrentStruct = context.CurrentStruct.Parent ?? throw new ParserException("Unexpected closing brace.", token.IndexInFormula);
    }

    private static void ParseArraySize(Token token, ParserContext context)
    {
        // The size goes to the latest simple type in the current struct, or else to the struct
        // just closed. Right after an opening brace neither is set, so the size is an error there.
        // A second size overwrites the first.
        if (context.CurrentSimpleType != null)
        {
            context.CurrentSimpleType.ArraySize = uint.Parse(token.Text);
        }
        else if (context.LastInnerStruct != null)
        {
            context.LastInnerStruct.ArraySize = uint.Parse(token.Text);
        }
        else
        {
            throw new ParserException("Unexpected array size.", token.IndexInFormula);
        }
    }

    private static void ParseSelection(Token token, ParserContext context)
    {
        // Same targets as ParseArraySize, but the value is parsed as a signed int.
        if (context.CurrentSimpleType != null)
        {
            context.CurrentSimpleType.SelectedOffset = int.Parse(token.Text);
        }
        else if (context.LastInnerStruct != null)
        {
            context.LastInnerStruct.SelectedOffset = int.Parse(token.Text);
        }
        else
        {
            throw new ParserException("Unexpected selection.", token.IndexInFormula);
        }
    }

    private static void ParseOffset(Token token, ParserContext context)
    {
        context.AdditionalOffset = uint.Parse(token.Text);
        context.AdditionalOffsetFound = true;
    }

    private static void ParseHexOffset(Token token, ParserContext context)
    {
        // The text is read as hex digits; as with uint.Parse in the decimal case, a value above
        // uint.MaxValue throws OverflowException.
        context.AdditionalOffset = uint.Parse(token.Text, System.Globalization.NumberStyles.HexNumber);
        context.AdditionalOffsetFound = true;
    }

    /// <summary>
    /// State for one Parse call; CurrentStruct starts at the root and is never set to null.
    /// </summary>
    private sealed class ParserContext
    {
        public Element? CurrentStruct { get; set; }
        public Element? CurrentSimpleType { get; set; }
        public Element? LastInnerStruct { get; set; }
        public uint AdditionalOffset { get; set; }
        public bool AdditionalOffsetFound { get; set; }
        public bool ExpectedOpeningBrace { get; set; }
    }
}
