/*
 * Holds the per-signal settings of a device signal: an AllowedFailureClass for each of seven
 * failure kinds, a flag for enforcing load rejection, and its connector pins.
 */
using System;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model
{
  internal class DeviceSignalInfo
  {
    public AllowedFailureClass Interrupt { get; set; }

    public AllowedFailureClass Pin2Pin { get; set; }

    public AllowedFailureClass ShortCircuitGround { get; set; }

    public AllowedFailureClass ShortCircuitUBatt { get; set; }

    public AllowedFailureClass ShortCircuitPotential { get; set; }

    public AllowedFailureClass InterruptAtPosition { get; set; }

    public AllowedFailureClass Interchanged { get; set; }

    public bool LoadRejection_Enforced { get; set; } = true;

    /// <summary>
    /// Starts as an empty array rather than null, so readers can enumerate it unless a caller
    /// assigns null.
    /// </summary>
    public IReadOnlyList<string> ConnectorPinsInfo { get; set; } = Array.Empty<string>();
  }
}
