// The read side of the conversion table entries. The entry contracts of
// VariableAccessContracts.cs are set-only (216's entries implement them explicitly and refuse every change), while the
// plotter (175, Signal.cs) reads each entry's input and output to label its axes: these are the same entries' values as
// readings; 216's pairs implement both (src/Added/ConversionTablePairValues.cs), and 175 names these under the
// entry contracts' names.
using System.Runtime.InteropServices;

namespace torneTec.Common.VariableAccessLib
{
    /// <summary>The input (raw value) and output (physical value) of an entry of a numeric conversion table.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVaVariableConversionCompuTabPairValues
    {
        int InVal { get; }

        double OutVal { get; }
    }

    /// <summary>The input (raw value) and text of an entry of a verbal conversion table.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVaVariableConversionCompuVTabPairValues
    {
        int InVal { get; }

        string OutVal { get; }
    }

    /// <summary>The input range (raw values) and text of an entry of a verbal range conversion table.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVaVariableConversionCompuVTabRangePairValues
    {
        double InValMax { get; }

        double InValMin { get; }

        string OutVal { get; }
    }
}
