using System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform
{
    internal class UrlBuilder : IUrlBuilder
    {
        public string BuildUrl(string hostName, int port)
        {
            var builder = port == HttpPort.Default ? new UriBuilder(Uri.UriSchemeHttp, hostName) : new UriBuilder(Uri.UriSchemeHttp, hostName, port);
            return builder.ToString();
        }
    }
}
