/*
 * Serialises either a model error configuration or an ErrorSet array to a JSON string. The
 * argument type picks the overload.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;

using Json.Model.ErrorConfig;
using EESPort.Common.Interfaces;

internal interface IErrorConfigurationJsonStringConverter
{
    string ConvertToJson(ErrorConfiguration errorConfig);
    string ConvertToJson(ErrorSet[] errorSets);
}
