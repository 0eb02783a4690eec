/*
 * Flattens every load, its signal groups and their signals into one table keyed by signal, group
 * and load name. Each value holds the signal's load-rejection flag and its connector pins.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Load;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider
{
    internal class LoadSignalNodeProvider : ILoadSignalNodeProvider
    {
        /// <summary>
        /// Loads, their Load_SignalGroups and their LoadSignals must all be non-null. A repeated
        /// name triple within one call makes Dictionary.Add throw.
        /// </summary>
        public IReadOnlyDictionary<LoadSignalIdentifier, LoadSignalInfo> GetLoadSignals(Load[] loads)
        {
            var identifierMapper = new Dictionary<LoadSignalIdentifier, LoadSignalInfo>();
            foreach (Load load in loads)
            {
                foreach (Load_Signalgroups signalGroup in load.Load_SignalGroups)
                {
                    foreach (Loadsignal signal in signalGroup.LoadSignals)
                    {
                        LoadSignalInfo signalIdentifier = CreateLoadSignalIdentifier(signal);
                        var loadSignalIdentifier = new LoadSignalIdentifier(signal.LoadSignal_Name, signalGroup.LoadSignalGroup_Name, load.Load_Name);
                        identifierMapper.Add(loadSignalIdentifier, signalIdentifier);
                    }
                }
            }
            return identifierMapper;
        }

        /// <summary>
        /// A null connector list gives an empty pin array instead of null; otherwise the pins keep
        /// the connectors' order. Example: connectors with pins "1" and "4" give ["1", "4"].
        /// </summary>
        private LoadSignalInfo CreateLoadSignalIdentifier(Loadsignal signal)
        {
            return new LoadSignalInfo()
            {
                LoadRejectionEnforced = signal.LoadSignal_LoadRejection_Enforced,
                ConnectorPins = signal.LoadSignal_Connectors == null ? System.Array.Empty<string>() : signal.LoadSignal_Connectors.Select(x => x.ConnectorPin).ToArray()
            };
        }
    }
}
