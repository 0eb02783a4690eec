/*
 * Looks up the info stored for a device or load signal identifier in the dictionaries built for
 * the graph nodes.
 */
#nullable disable
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphResolver;

using EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;
using System.Collections.Generic;

/// <summary>
/// Class for resolving mapping references.
/// </summary>
internal class MappingReferenceResolver : IMappingReferenceResolver
{
    /// <inheritdoc />
    public DeviceSignalInfo ResolveDeviceSignalRef(DeviceSignalIdentifier deviceSignalIdentifier, IReadOnlyDictionary<DeviceSignalIdentifier, DeviceSignalInfo> deviceNodes)
    {
        // A plain indexer lookup with no fallback, so for a Dictionary an identifier that is not
        // present throws KeyNotFoundException instead of returning null.
        return deviceNodes[deviceSignalIdentifier];
    }

    /// <inheritdoc />
    public LoadSignalInfo ResolveLoadSignalRef(LoadSignalIdentifier loadSignalIdentifier, IReadOnlyDictionary<LoadSignalIdentifier, LoadSignalInfo> loadNodes)
    {
        // The same lookup for load signals, with the same behavior on a missing key.
        return loadNodes[loadSignalIdentifier];
    }
}
