/*
 * Header fields of a TRC file, each nullable so that null means absent. As a ref struct, it stays
 * on the stack.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

public ref struct GlobalProperties
{
    public string? HeaderComment;
    public uint? TrcVersion;
    public string? GenName;
    public string? GenVersion;
    public string? GenDate;
    public string? Description;
    public string? Model;
    public string? Author;
    public string? Application;
    public string? ModelId;
    public uint? DefaultIntegerSize;
    public uint? DefaultFloatSize;
}
