/*
 * Kinds of value pieces, namely braces, numbers or text. None is 0.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

public enum VariableValueType
{
    None,
    BraceOpen,
    BraceClose,
    Number,
    Text
}
