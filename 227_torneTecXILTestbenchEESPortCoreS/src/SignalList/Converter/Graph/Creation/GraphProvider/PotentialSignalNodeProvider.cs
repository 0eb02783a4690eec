/*
 * Builds a lookup of potential signals from the parsed JSON model. Each entry is keyed by an
 * identifier made from its name, and each value is a PotentialSignalInfo holding fields copied
 * from that entry.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider
{
    internal class PotentialSignalNodeProvider : IPotentialSignalNodeProvider
    {
        public IReadOnlyDictionary<PotentialSignalIdentifier, PotentialSignalInfo> GetPotentialSignals(Potentials signals)
        {
            var result = new Dictionary<PotentialSignalIdentifier, PotentialSignalInfo>();

            // A null list yields an empty dictionary instead of an error.
            if (signals.PotentialSignals != null)
            {
                foreach (var signal in signals.PotentialSignals)
                {
                    var signalInfo = CreatePotentialSignalInfo(signal);
                    // Dictionary.Add throws ArgumentException when a key equal to one already
                    // added appears. Two entries whose names produce equal identifiers therefore
                    // stop the whole build.
                    result.Add(new PotentialSignalIdentifier(signal.PotentialSignal_Name), signalInfo);
                }
            }

            return result;
        }

        private PotentialSignalInfo CreatePotentialSignalInfo(
            JsonModel.PotentialSignal.PotentialSignal signal)
        {
            // Only the description, name, ID and VBAT default are read from the JSON entry.
            return new PotentialSignalInfo
            {
                PotentialSignal_Description = signal.PotentialSignal_Description,
                PotentialSignal_Name = signal.PotentialSignal_Name,
                PotentialSignal_ID = signal.PotentialSignal_ID,
                PotentialSignal_VBAT_Default = signal.PotentialSignal_VBAT_Default
            };
        }
    }
}
