// The automation identifier of a variable, which the variable access manager implements.
namespace torneTec.ToolAutomation.ControlDeskNG
{
    using System.Runtime.InteropServices;

    /// <summary>The identifier of a variable (automation).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public partial interface IXaVariableIdentifier
    {
        string PlatformName { get; }

        string RasterName { get; }

        string SPPath { get; }

        string StorageName { get; }

        string UniformResourceIdentifier { get; }

        string UniqueName { get; }

        bool IsVariableValid { get; }

        string OriginConnectionPath { get; }

        string Path { get; }

    }
}

namespace torneTec.ToolAutomation.ControlDeskNG.Internal
{
    /// <summary>The internal side of a variable identifier.</summary>
    public partial interface IXaVariableIdentifierInternal
    {
        string Path { get; }

        string PlatformName { get; }

        string RasterName { get; }

        string SPPath { get; }

        string StorageName { get; }

        string UniformResourceIdentifier { get; }

        string UniqueName { get; }

        bool IsVariableValid { get; }

        string OriginConnectionPath { get; }

    }
}

namespace torneTec.ToolAutomation.ControlDeskNG
{
    /// <summary>A variable mapping (automation).</summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public partial interface IXaVariableMapping
    {
    }
}
