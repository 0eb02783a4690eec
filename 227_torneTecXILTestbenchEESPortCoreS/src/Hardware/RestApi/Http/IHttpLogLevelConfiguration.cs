/*
 * Exposes the same LogLevel property as IHttpLogLevel, but with a setter so it can be changed.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;

using EESPort.Common.Interfaces;

internal interface IHttpLogLevelConfiguration
{
    LogLevel Level { get; set; }
}
