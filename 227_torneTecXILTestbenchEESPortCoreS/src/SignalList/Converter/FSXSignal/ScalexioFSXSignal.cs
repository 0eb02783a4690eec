/*
 * Describes one converted signal: its device, its name and its connector pin entries, which are
 * fixed at construction, plus failure class settings and a load rejection flag that can be changed
 * afterwards.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal
{
    internal class ScalexioFSXSignal
    {
        public ScalexioFSXSignal(string deviceName, string name, IReadOnlyList<string> connectorPinInfo)
        {
            DeviceName = deviceName;
            Name = name;
            ConnectorPinInfo = connectorPinInfo;
        }

        /// <summary>
        /// Joins device and name with a backslash. With device D1 and name G\S the result is
        /// D1\G\S, so the name part may itself contain backslashes.
        /// </summary>
        public string Identifier => $"{DeviceName}\\{Name}";
        public string DeviceName { get; }
        public string Name { get; }
        public IReadOnlyList<string> ConnectorPinInfo { get; }
        public List<string> SignalMappingNames { get; } = new List<string>();
        
        /// <summary>
        /// Starts as enforced until a caller sets it otherwise.
        /// </summary>
        public bool LoadRejectionEnforced { get; set; } = true;

        public AllowedFailureClass Interrupt { get; set; }
        public AllowedFailureClass Pin2Pin { get; set; }
        public AllowedFailureClass ShortCircuitGround { get; set; }
        public AllowedFailureClass ShortCircuitUBatt { get; set; }
        public AllowedFailureClass ShortCircuitPotential { get; set; }
        public AllowedFailureClass InterruptAtPosition { get; set; }
        public AllowedFailureClass Interchanged { get; set; }
    }
}
