/*
 * Combines the Potentials sections of all source signal lists into the target. Signals are
 * appended in the order the sources are visited, while the description is overwritten on each
 * pass, so the last source visited sets it.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.PotentialSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Merger
{
    internal class PotentialsMerger : ISignalListItemMerger
    {
        private ISignalListItemLocator locator;
        public PotentialsMerger(ISignalListItemLocator locator)
        {
            this.locator = locator;
        }

        public void Merge(JsonModel.SignalList target)
        {
            var fetchedElement = locator.Fetch<Potentials>();
            foreach (KeyValuePair<string, Potentials> potentials in fetchedElement)
            {
                // The first source creates a target section with an empty signal array, so the
                // Concat below has an array to extend.
                if (target.Potentials == null)
                {
                    target.Potentials = new JsonModel.Potentials()
                    {
                        PotentialSignals = System.Array.Empty<PotentialSignal>()
                    };
                }
                // A null or empty source description becomes an empty string and still overwrites:
                // sources visited with "X" then "" end with "".
                target.Potentials.Potentials_Description = string.IsNullOrEmpty(potentials.Value.Potentials_Description)
                                                            ? string.Empty
                                                            : potentials.Value.Potentials_Description;
                // Concat needs both arrays non-null; a target with two signals and a source with
                // one give three.
                target.Potentials.PotentialSignals = target.Potentials.PotentialSignals
                                                        .Concat(potentials.Value?.PotentialSignals)
                                                        .ToArray();
            }
        }
    }
}
