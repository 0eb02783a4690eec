/*
 * Parses a JSON string into an array of node strings.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.MpNodes;

internal interface IJsonToMpNodesConvertor
{
    string[] Convert(string json);
}
