namespace torneTec.Common.VariableAccessLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A variable (or variable mapping) that an instrument can be connected to. Implemented by the
    /// variable access manager; partial so that callers in other assemblies can add the members they use.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableInfo
    {
        string UniqueName { get; }

        object OriginalElement { get; }

        IVaModeDependentVariableInfo ConvertedInfo { get; }

        IVaModeDependentVariableInfo SourceInfo { get; }

        torneTec.Common.DataTypes.BaseType DataType { get; }

        VaVariableCharacteristicsConstants VariableCharacteristics { get; }

        string VariablePath { get; }

        string VariableName { get; }

    }

    /// <summary>
    /// A list of variable infos, as handed to instruments for connecting.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableInfos
    {
        int Count { get; }

    }
}
