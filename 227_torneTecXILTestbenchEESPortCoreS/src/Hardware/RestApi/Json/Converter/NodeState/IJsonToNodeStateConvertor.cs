/*
 * Parses a JSON string into a single node state string.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.NodeState;

internal interface IJsonToNodeStateConvertor
{
    string Convert(string json);
}
