/*
 * Internal handler contract exposing closed state, a TsId, a chunk count, a wait handle and a
 * Close method.
 */
using System.Threading;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler
{
  internal interface IBaseHandler
  {
    bool IsClosed { get; }
    bool IsIgnoringTsId { get; }
    int TsId { get; }
    /// <summary>
    /// Exposed as a WaitHandle, so callers can block on it until it is signaled.
    /// </summary>
    WaitHandle HasLastChunk { get; }
    int ChunkCount { get; }
    void Close();
  }
}
