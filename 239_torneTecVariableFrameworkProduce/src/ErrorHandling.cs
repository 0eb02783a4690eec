/*
 * Carries parse status and errors. TrcParseProgress is a mutable record reported as progress, and
 * TrcParserException builds its message from a text, a line number and input text. ThrowHelper
 * creates that exception from a lexer's line number and remaining line.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using torneTec.VariableFramework.Model;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Producer.TrcParser.Lexer;

namespace torneTec.VariableFramework.Producer.TrcParser;

public record TrcParseProgress
{
    public double CurrentProgress { get; set; }
    public int CurrentLine { get; set; }
}

internal class TrcParserException(string message, int lineNumber, string inputText) : Exception(
    FormatMessage(message, inputText, lineNumber))
{
    private static string FormatMessage(string message, string inputText, int lineNumber)
    {
        var text = message;

        if (lineNumber >= 0)
        {
            text += $" in line {lineNumber}";
        }

        text += ".";
        
        if (!string.IsNullOrEmpty(inputText))
        {
            text += " Input text: '" + inputText + "'.";
        }

        return text;
    }

    public int LineNumber { get; } = lineNumber;
    public string InputText { get; } = inputText;
}

internal static class ThrowHelper
{
    /// <summary>
    /// DoesNotReturn lets flow analysis treat code after a call to this method as unreachable.
    /// </summary>
    [DoesNotReturn]
    public static void UnrecognizableToken(in TrcLexer lexer)
    {
        var line = lexer.GetRemainingLineAsString();
        throw new TrcParserException("Could not recognize token", lexer.LineNumber, line);
    }
}
