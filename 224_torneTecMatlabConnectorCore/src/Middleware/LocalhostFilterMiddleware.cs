/*
 * ASP.NET Core middleware that passes a request on only when it comes from a loopback address and
 * throws InvalidOperationException otherwise, so remote requests never reach later handlers.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace torneTec.MatlabConnector.Core.Middleware;

public sealed class LocalhostFilterMiddleware
{
  private readonly RequestDelegate next;

  public LocalhostFilterMiddleware(RequestDelegate next)
  {
    this.next = next;
  }

  public async Task InvokeAsync(HttpContext context)
  {
    if (!IPAddress.IsLoopback(context.Connection.RemoteIpAddress!))
    {
      throw new InvalidOperationException("Requests coming from remote machines are not allowed.");
    }

    await next(context).ConfigureAwait(false);
  }
}
