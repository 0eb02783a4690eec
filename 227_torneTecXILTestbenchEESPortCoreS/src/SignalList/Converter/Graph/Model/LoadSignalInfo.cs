/*
 * Carries a load signal's load-rejection flag, enforced by default, and its connector pins, empty
 * by default.
 */
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model
{
  internal class LoadSignalInfo
  {
    public bool LoadRejectionEnforced { get; set; } = true;

    public IReadOnlyList<string> ConnectorPins { get; set; } = new List<string>();
  }
}
