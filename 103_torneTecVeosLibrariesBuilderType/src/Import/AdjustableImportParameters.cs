// Import contracts of this assembly that the Player application controller (075) uses and no folder holds.
using System.Collections.Generic;

namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    /// <summary>A parameter of an imported container that the user may change before the build, unless it is read-only.</summary>
    public interface IAdjustableImportParameter<T>
    {
        T Value { get; }
        bool IsReadOnly { get; }

        /// <summary>Whether the value lies in the parameter's range.</summary>
        bool IsValid(T value);

        /// <summary>Sets the value when the parameter is not read-only and the value lies in its range.</summary>
        bool TrySet(T value);
    }

    /// <summary>Adjustable values by key; only keys the dictionary already holds can be set.</summary>
    public interface IAdjustableDictionary<TKey, TValue> : IReadOnlyDictionary<TKey, TValue>
    {
        bool TrySetForKey(TKey key, TValue value);
    }

    /// <summary>The XCP service parameters of an FMU that follows the FMI layered standard for XCP; a missing parameter is null.</summary>
    public interface IFmiLayeredStandardXcpParameters
    {
        IAdjustableImportParameter<bool> ContainsXcpService { get; }
        IAdjustableImportParameter<bool> SupportsDirectMemoryAccessViaA2L { get; }
        IAdjustableImportParameter<bool> IsEnabled { get; }
        IAdjustableImportParameter<string> Version { get; }
        IAdjustableImportParameter<string> Description { get; }
        IAdjustableImportParameter<bool> EnableXcpOnTcpIp { get; }
        IAdjustableImportParameter<bool> EnableXcpOnUdpIp { get; }
        IAdjustableImportParameter<string> TcpListenIpAddress { get; }
        IAdjustableImportParameter<string> UdpListenIpAddress { get; }
        IAdjustableImportParameter<ushort> TcpListenPortNumber { get; }
        IAdjustableImportParameter<ushort> UdpListenPortNumber { get; }
    }
}
