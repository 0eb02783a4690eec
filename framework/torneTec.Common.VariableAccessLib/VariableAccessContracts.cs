namespace torneTec.Common.VariableAccessLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    // COM contracts of the variable access manager (216) that its collections and conversion parts implement.
    // Partial where further callers may add members.

    /// <summary>A group of variables (a block of a variable description or measurement).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableGroup
    {
    }

    /// <summary>A list of variable groups.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableGroups
    {
        int Count { get; }

        void Add(IVaVariableGroup newVal);

        IEnumerator GetEnumerator();

        IVaVariableGroup Item(int index);

        void Remove(int index);
    }

    /// <summary>One value of a variable's value history: source and converted value, time; written back on demand.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaRecentVariableValue
    {
        object ConvertedValue { get; }

        object SourceValue { get; }

        DateTime Time { get; }

        void Write();
    }

    /// <summary>The memory page of a calibratable variable as the variable access manager names it.</summary>
    public enum VaPageIDConstants
    {
        vaPAGE_DIRECT,
        vaPAGE_DIRECT_IO,
        vaPAGE_PHYSICAL,
        vaPAGE_PHYSICAL_IO,
        vaPAGE_SIMULATION,
        VA_NOT_USED,
    }

    /// <summary>An entry of a numeric conversion table (integer input). The entries are read-only: setting throws.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableConversionCompuTabPair
    {
        int InVal { set; }

        double OutVal { set; }
    }

    /// <summary>An entry of a numeric conversion table (floating-point input).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableConversionCompuTabPairDouble
    {
        double InVal { set; }

        double OutVal { set; }
    }

    /// <summary>An entry of a verbal conversion table (integer input).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableConversionCompuVTabPair
    {
        int InVal { set; }

        string OutVal { set; }
    }

    /// <summary>An entry of a verbal conversion table (floating-point input).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableConversionCompuVTabPairDouble
    {
        double InVal { set; }

        string OutVal { set; }
    }

    /// <summary>An entry of a verbal range conversion table.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableConversionCompuVTabRangePair
    {
        double InValMax { set; }

        double InValMin { set; }

        string OutVal { set; }
    }
}

namespace torneTec.Common.VariableAccessLib
{
    /// <summary>The kind of an axis as the variable access manager reports it.</summary>
    public enum VaAxisKindConstants
    {
        VaAxisKindNotSpec,
        VaAxisKindFix,
        VaAxisKindCal,
        VaAxisKindShared,

        // The names the axis infos (216) use: a common axis is an axis object of its own (shared).
        vaAxisKindSharedAxis,
        vaAxisKindRestingAxis,
        VaXAxis,
        VaYAxis,
        vaAxisKindUndefined = VaAxisKindNotSpec,
        vaAxisKindCommonAxis = VaAxisKindShared,
        vaAxisKindAsX = VaXAxis,
        vaAxisKindAsY = VaYAxis,
    }
}
