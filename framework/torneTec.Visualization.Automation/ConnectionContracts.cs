// The automation contracts of the connections of instruments to variables, mappings and
// post-processing variables, which the variable access manager implements. Members are those the callers call.
namespace torneTec.Visualization.Automation
{
    using System.Runtime.InteropServices;

    /// <summary>What an instrument's connection is connected to.</summary>
    public enum ConnectionType
    {
        VARIABLE,
        MAPPING,
    }

    /// <summary>The connection of an instrument to a variable (automation).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public partial interface IViVariableConnection
    {
        ConnectionType Type { get; }

        string UniformResourceIdentifier { get; }

        object Variable { get; }

        bool IsValid { get; }

        string RasterName { get; }

        string UniqueName { get; }

        string OriginConnectionPath { get; }

        string PlatformName { get; }

    }

    /// <summary>The connection of an instrument to a variable mapping (automation).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public partial interface IViMappingConnection
    {
        ConnectionType Type { get; }

        string UniformResourceIdentifier { get; }

        object Variable { get; }

        bool IsValid { get; }

        object Mapping { get; }

        string MappingName { get; }

    }

    /// <summary>The connection of an instrument to a post-processing variable (automation).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public partial interface IViPostProcessingConnection
    {
        ConnectionType Type { get; }

        string UniformResourceIdentifier { get; }

        bool IsValid { get; }

        string StorageName { get; }

        string UniqueName { get; }

        string PlatformName { get; }

        string RasterName { get; }

    }
}

namespace torneTec.Visualization.Automation.Internal
{
    /// <summary>The internal side of a connection.</summary>
    public partial interface IConnectionInternal
    {
        bool IsValid { get; }

        ConnectionType Type { get; }

        string UniformResourceIdentifier { get; }

    }

    /// <summary>The internal side of a variable connection.</summary>
    public partial interface IVariableConnectionInternal : IConnectionInternal
    {
        object Variable { get; }

        string OriginConnectionPath { get; }

        string PlatformName { get; }

        string RasterName { get; }

        string UniqueName { get; }

    }

    /// <summary>The internal side of a mapping connection.</summary>
    public partial interface IMappingConnectionInternal : IConnectionInternal
    {
        object Mapping { get; }

        string MappingName { get; }

        object Variable { get; }

    }

    /// <summary>The internal side of a post-processing connection.</summary>
    public partial interface IPostProcessingConnectionInternal : IConnectionInternal
    {
        string PlatformName { get; }

        string RasterName { get; }

        string StorageName { get; }

        string UniqueName { get; }

    }
}
