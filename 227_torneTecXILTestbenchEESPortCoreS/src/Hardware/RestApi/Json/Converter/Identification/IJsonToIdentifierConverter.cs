/*
 * Parses a JSON string into an Identifier model object.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.Identification;

using Model.Identification;

internal interface IJsonToIdentifierConverter
{
    Identifier Convert(string json);
}
