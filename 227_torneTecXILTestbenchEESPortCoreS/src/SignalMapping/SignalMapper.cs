using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalMapping;

/// <summary>
/// Resolves signals between naming schemes:
/// FEATURE: Name -> MappingName
///          Name -> Identifier
///          Identifier -> PinName + EcuName
/// </summary>
internal class SignalMapper : ISignalMapper
{
    /// <summary>
    /// FIUAccess > FSX
    /// Searches all FIUAccess <see cref="IFiuSignal"/> in the signal list, if a ScalexioFSX signal is found => IFiuSignal.MappingName is set
    /// Use case is, an error is registered with FIU Access, but the signal shall be downloaded with new mapping info or direct by identifier instead of port/pin which was used to register the error before.
    /// </summary>
    /// <param name="fiuErrorConfiguration">Fiu error configuration to be updated with potential new MappingName</param>
    /// <param name="signalList">SignalList containing all signals</param>
    public void UnmapSignalName(IFiuErrorConfiguration fiuErrorConfiguration, ISignalList signalList)
    {
        // A null configuration or signal list leaves all names untouched instead of throwing.
        if (fiuErrorConfiguration?.ErrorSets is null || signalList?.Signals is null)
        {
            return;
        }

        // Keys compare ordinally, so alias lookup is case-sensitive, unlike the case-insensitive
        // duplicate check in the facade.
        Dictionary<string, string> aliasToIdentifier = BuildSignalAliasMappingDictionary(signalList);

        fiuErrorConfiguration.ErrorSets
            .SelectMany(es => es.Errors)
            .SelectMany(e => e.Signals)
            .OfType<FiuSignal>()
            .Where(fiuSignal => aliasToIdentifier.TryGetValue(fiuSignal.Name, out _))
            .ToList()
            .ForEach(fiuSignal => fiuSignal.MappingName = aliasToIdentifier[fiuSignal.Name]);
    }

    /// <summary>
    /// IDSEESPortConfig > FSX
    /// Searches all ScalexioFSX signals in the form of EcuName\PinName, if signal is found => add to MappingNames to ScalexioFSX signal
    /// This method is used to map a signalName to additional names for EES port usage, because each PortConfig has a separate mapping name section
    /// </summary>
    /// <param name="signals">Signals of the signal list which shall be updated with mapping info</param>
    /// <param name="portConfigSignals">Needed portConfigSignals for mapping</param>
    public void MapSignalName(IReadOnlyDictionary<string, ScalexioFSXSignal> signals, IDSSignals portConfigSignals)
    {
        // Key is EcuName\PinName, e.g. "ECU1" and "P3" give "ECU1\P3", matching signal identifiers
        // of that form.
        var portConfigMap = portConfigSignals
            .GroupBy(s => s.EcuName + "\\" + s.PinName)
            .ToDictionary(
                g => g.Key,
                g => g.Select(s => s.SignalName)
                     .Where(n => !string.IsNullOrWhiteSpace(n))
                     .Distinct()
                     .ToList());

        foreach (ScalexioFSXSignal signal in signals.Values)
        {
            // A signal with no usable alias falls back to its own identifier, so every signal
            // always ends up with at least one mapping name.
            if (portConfigMap.TryGetValue(signal.Identifier, out List<string>? aliases) && aliases.Count > 0)
            {
                SetMapping(signal, aliases);
            }
            else
            {
                SetMapping(signal, [signal.Identifier]);
            }
        }
    }

    private Dictionary<string, string> BuildSignalAliasMappingDictionary(ISignalList signalList)
    {
        Dictionary<string, string> aliasToIdentifier = new(StringComparer.Ordinal);

        foreach (var signal in signalList.Signals.Values)
        {
            if (signal is not null)
            {
                IEnumerable<string> mappingNames = signal.SignalMappingNames is { Count: > 0 } ? signal.SignalMappingNames : Array.Empty<string>();

                // When two signals share an alias, the first signal in enumeration order keeps it
                // and later ones are skipped.
                mappingNames.Where(name => !aliasToIdentifier.ContainsKey(name)).ToList().ForEach(name => aliasToIdentifier.Add(name, signal.Identifier));
            }
        }

        return aliasToIdentifier;
    }

    private void SetMapping(ScalexioFSXSignal signal, IEnumerable<string> aliases)
    {
        List<string> aliasList = aliases?.ToList() ?? new List<string>();
        // Replaces rather than appends, so repeated initialisation does not accumulate aliases
        // from earlier port configurations.
        signal.SignalMappingNames.Clear();
        signal.SignalMappingNames.AddRange(aliasList);
    }
}
