/*
 * Holds the state text of a node as a plain string.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.NodeState
{
    public class NodeState
    {
        public string State { get; set; }
    }
}
