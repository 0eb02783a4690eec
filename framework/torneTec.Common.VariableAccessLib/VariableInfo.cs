namespace torneTec.Common.VariableAccessLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A variable (or variable mapping) that an instrument can be connected to. Implemented by the
    /// variable access manager; partial so that callers in other assemblies' issues can add the members they use.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableInfo
    {
    }

    /// <summary>
    /// A list of variable infos, as handed to instruments for connecting.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableInfos
    {
    }
}
