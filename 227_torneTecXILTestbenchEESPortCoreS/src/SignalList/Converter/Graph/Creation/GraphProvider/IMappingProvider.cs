/*
 * Extracts device, load and potential signal mappings from HIL mapping groups. The input array
 * must be non-null. Unlike the node providers, every result here is marked CanBeNull, so callers
 * must check for null before iterating.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;

using System.Collections.Generic;
using Mapping;
using JsonModel.Mapping;
using JetBrains.Annotations;

internal interface IMappingProvider
{
    [CanBeNull]
    IReadOnlyList<DeviceSignalMapping> GetDeviceSignalMappings([NotNull]Hilmappinggroup[] hilMappingGroups);

    [CanBeNull]
    IReadOnlyList<LoadSignalMapping> GetLoadSignalMappings([NotNull]Hilmappinggroup[] hilMappingGroups);

    [CanBeNull]
    IReadOnlyList<PotentialSignalMapping> GetPotentialSignalMappings([NotNull]Hilmappinggroup[] hilMappingGroups);
}
