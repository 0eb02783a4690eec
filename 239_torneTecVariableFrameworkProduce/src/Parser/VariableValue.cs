using torneTec.VariableFramework.Utils;
using System;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// A value of a variable.
/// </summary>
public readonly struct VariableValue
{
    /// <summary>
    /// Single opening brace starting an array or struct value.
    /// </summary>
    public static readonly VariableValue BraceOpen = new VariableValue{ Type = VariableValueType.BraceOpen };

    /// <summary>
    /// Single closing brace ending an array or struct value.
    /// </summary>
    public static readonly VariableValue BraceClose = new VariableValue{ Type = VariableValueType.BraceClose };

    /// <summary>
    /// Type of value.
    /// </summary>
    public VariableValueType Type { get; init; }

    /// <summary>
    /// Parsed value if type is a number.
    /// </summary>
    public NumericVariant? Number { get; init; }

    /// <summary>
    /// String value for text and enum, including quotes, if type is a not number.
    /// </summary>
    public string Text { get; init; }

    /// <summary>
    /// Creates a number.
    /// </summary>
    public VariableValue(NumericVariant number)
    {
        // Text stays null for numbers.
        this.Type = VariableValueType.Number;
        this.Number = number;
    }

    /// <summary>
    /// Creates a text or enum.
    /// </summary>
    public VariableValue(string text)
    {
        // Enum values are also stored as Text; the type does not separate them from plain text.
        this.Type = VariableValueType.Text;
        this.Text = text;
    }

    /// <inheritdoc/>
    public override string ToString() => Type switch
    {
        VariableValueType.Number => Number.ToString(),
        VariableValueType.Text => Text,
        VariableValueType.BraceOpen => "{",
        VariableValueType.BraceClose => "}",
        _ => string.Empty,
    };
}
