/*
 * Holds the level for HTTP traffic logging; each read of Default yields a new, separately settable
 * instance starting at Debug.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;

internal class HttpLogLevel : IHttpLogLevel, IHttpLogLevelConfiguration
{
    private HttpLogLevel()
    {
    }

    public LogLevel Level { get; set; } = LogLevel.Debug;

    public static HttpLogLevel Default
    {
        get
        {
            return new HttpLogLevel();
        }
    }
}
