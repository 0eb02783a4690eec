namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// Bit flags that may be combined. Each value has its own bit, and None, zero, means no flags set.
/// </summary>
[Flags]
public enum VariableFlags
{
    None = 0,
    Param = 0x001,
    Output = 0x002,
    ReadOnly = 0x004,
    Deprecated = 0x008,
    Hidden = 0x010,
    InitOnly = 0x020,
    // Names the converters (019, 176) use: a measured (OUTPUT) variable is read, a PARAM written.
    IsReadOnly = ReadOnly, IsHidden = Hidden, IsInitParameter = InitOnly, Read = Output, Write = Param, Virtual = 0x040,
    NoInterface = Hidden, IsActive = InitOnly, IO_STATE = 0x080, REG_STATE = 0x100, STATE = 0x200
}
