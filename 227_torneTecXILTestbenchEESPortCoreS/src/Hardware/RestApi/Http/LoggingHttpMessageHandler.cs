/*
 * Logs each HTTP request before passing it to the inner handler, then logs the response that comes
 * back. The messages are built by delegates handed to the logger. Each message lists the method,
 * the URI, a timestamp, every header value and the content text.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;

internal class LoggingHttpMessageHandler : DelegatingHandler
{
    private readonly ILogger logger;
    private readonly IHttpLogLevel httpLogLevel;

    public LoggingHttpMessageHandler(ILogger logger, IHttpLogLevel httpLogLevel, HttpMessageHandler messageHandler):base(messageHandler)
    {
        this.logger = logger;
        this.httpLogLevel = httpLogLevel;
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        // A raw Stopwatch tick count, not a clock time; the same value is printed in the request
        // and response messages so the two can be paired.
        long time = Stopwatch.GetTimestamp();
        // The level is read once, so both messages of one exchange use the same level even if it
        // is changed while the request is in flight.
        var level = httpLogLevel.Level;
        await logger.Log(() => GetRequestLogMessage(time, request), level);

        // An exception from the inner handler propagates from here, so a failed send leaves only
        // the request message in the log.
        HttpResponseMessage response = await base.SendAsync(request, cancellationToken);
        await logger.Log(() => GetResponseLogMessage(time, response), level);
        return response;
    }

    private void AppendHeaders(StringBuilder sb, IEnumerable<KeyValuePair<string, IEnumerable<string>>> headers)
    {
        foreach (KeyValuePair<string, IEnumerable<string>> headerPair in headers)
        {
            foreach (var value in headerPair.Value)
            {
                // A header with several values gives one line per value; for example, two Accept
                // values produce two separate Accept lines.
                sb.AppendLine($"{headerPair.Key}: {value}");
            }
        }
    }

    private async Task<string> GetRequestLogMessage(long timestamp, HttpRequestMessage request)
    {
        StringBuilder sb = new StringBuilder();
        sb.AppendLine($"Sending {request.Method} {request.RequestUri} at {timestamp}");
        sb.AppendLine("Headers:");
        AppendHeaders(sb, request.Headers);
        if (request.Content != null)
        {
            sb.AppendLine("Content-Headers:");
            AppendHeaders(sb, request.Content.Headers);
            sb.AppendLine("Content:");
            string requestContent = await request.Content.ReadAsStringAsync();
            sb.AppendLine(requestContent);
        }

        return sb.ToString();
    }

    private async Task<string> GetResponseLogMessage(long timestamp, HttpResponseMessage response)
    {
        StringBuilder sb = new StringBuilder();
        // The null-forgiving operator relies on the inner handler having set RequestMessage on the
        // response.
        sb.AppendLine($"Received from {response.RequestMessage!.Method} {response.RequestMessage.RequestUri} at {timestamp}: {response.StatusCode} ({(int)response.StatusCode})");
        sb.AppendLine("Headers:");
        AppendHeaders(sb, response.Headers);
        if (response.Content != null)
        {
            sb.AppendLine("Content-Headers:");
            AppendHeaders(sb, response.Content.Headers);
            sb.AppendLine("Content:");
            string responseContent = await response.Content.ReadAsStringAsync();
            sb.AppendLine(responseContent);
        }

        return sb.ToString();
    }
}
