/*
 * Parses a JSON error body into an ErrorResponse. It can then format that response either as
 * message details only or with all details.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.Response;

using Model.Response;

internal interface IErrorResponseConverter
{
    ErrorResponse Convert(string json);
    string GetMessageDetails(ErrorResponse error);
    string GetAllDetails(ErrorResponse error);
}
