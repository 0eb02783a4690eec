// HttpHelper, which HttpClientImplementation calls before each request and no file held. Which vendor-lock headers the
// FIU service of a real SCALEXIO expects the code does not tell (they belong to the product's protection); none is
// written here, so the FIU service stand-in is reached without them.
using System.Net.Http;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http
{
    internal static class HttpHelper
    {
        public static void AppendVendorLockHeaders(string method, string route, HttpRequestMessage requestMessage)
        {
        }
    }
}
