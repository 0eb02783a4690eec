/*
 * JSON section with a description and an array of potential signals, which PotentialsMerger
 * combines across source files.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.PotentialSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel
{
    internal class Potentials : JsonModelBase
    {
        public string Potentials_Description { get; set; }
        public PotentialSignal.PotentialSignal[] PotentialSignals { get; set; }
    }
}
