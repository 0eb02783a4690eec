/*
 * Maps each HIL signal identifier to a set of signal list identifiers taken from the HIL signal
 * groups. One method handles regular signals and the other handles potential signals, and both
 * take and return non-null values. Because each value is a HashSet, a signal list identifier
 * appears at most once per HIL signal.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;

using System.Collections.Generic;
using SignalList.Model.Identifier;
using JsonModel.System;
using JetBrains.Annotations;

internal interface IHilSignalMappingProvider
{
    [NotNull]
    IReadOnlyDictionary<HilSignalIdentifier, HashSet<SignalListIdentifier>> GetHilSignalToChannelMappings([NotNull]Hilsignalgroup[] hilSystemHilSignalGroups);

    [NotNull]
    IReadOnlyDictionary<HilSignalIdentifier, HashSet<SignalListIdentifier>> GetPotentialHilSignalToChannelMappings([NotNull]Hilsignalgroup[] hilSystemHilSignalGroups);
}
