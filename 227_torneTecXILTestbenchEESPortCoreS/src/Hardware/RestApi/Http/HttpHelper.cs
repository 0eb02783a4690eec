// HttpHelper, which HttpClientImplementation calls before each request and no file held. The vendor-lock headers that
// the FIU service of a SCALEXIO expects belong to the product's protection: they cannot be made here, so every request
// is refused before it is sent.
using System;
using System.Net.Http;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http
{
    internal static class HttpHelper
    {
        public static void AppendVendorLockHeaders(string method, string route, HttpRequestMessage requestMessage)
        {
            throw new UnauthorizedAccessException($"The vendor-lock headers of the FIU service cannot be made here ({method} {route}).");
        }
    }
}
