/*
 * Read-only view of the LogLevel that the HTTP client factory receives.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;

using EESPort.Common.Interfaces;

internal interface IHttpLogLevel
{
    LogLevel Level { get; }
}
