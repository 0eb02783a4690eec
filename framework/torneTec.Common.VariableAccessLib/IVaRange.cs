namespace torneTec.Common.VariableAccessLib
{
    using System.Runtime.InteropServices;

    /// <summary>The display range of a variable: its min and max value (NaN: not known).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVaRange
    {
        double Max { get; }

        double Min { get; }
    }
}
