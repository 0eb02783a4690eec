/*
 * Wraps a token source linked to the caller's token. Cancellation of the caller's token and a
 * local Cancel both cancel the token handed out here. Dispose releases the linked source and its
 * link to the outer token once the work is finished.
 */
using System.Threading;

namespace torneTec.MatlabConnector.Core.Request;

internal class CancellationService
{
  private readonly CancellationTokenSource cancellationTokenSource;

  public CancellationService(CancellationToken token)
  {
    cancellationTokenSource = CancellationTokenSource.CreateLinkedTokenSource(token);
  }

  internal bool IsCancellationRequested()
  {
    return cancellationTokenSource.IsCancellationRequested;
  }
  internal CancellationToken GetCancellationToken()
  {
    return cancellationTokenSource.Token;
  }

  internal void Cancel()
  {
    if (!cancellationTokenSource.IsCancellationRequested)
    {
      cancellationTokenSource.Cancel();
    }
  }

  internal void Dispose()
  {
    cancellationTokenSource.Dispose();
  }
}
