namespace torneTec.Common.VariableAccessLib
{
    using System.Runtime.InteropServices;

    /// <summary>The information of a variable in one mode (source or converted values): limits, unit, format, increments.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVaModeDependentVariableInfo
    {
        double BigIncrement { get; }

        string DisplayFormat { get; }

        IVaRange DisplayRange { get; }

        object MaxHard { get; }

        object MaxWeak { get; }

        object MinHard { get; }

        object MinWeak { get; }

        bool ReadPossible { get; }

        double SmallIncrement { get; }

        string Unit { get; }

        bool WritePossible { get; }
    }
}
