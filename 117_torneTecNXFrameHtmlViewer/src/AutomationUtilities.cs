namespace torneTec.NXFrameHtmlViewer
{
  using torneTec.Common.ManagedResources;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Automation Utilities
  /// </summary>
  internal static class AutomationUtilities
  {
    #region Private Methods

    /// <summary>
    /// Validates if the association with the NX frame is still alive
    /// </summary>
    /// <param name="isAlive">
    /// True if the object is still alive; False otherwise.
    /// </param>
    /// <exception cref="COMException"></exception>
    internal static void EnsureAlive(bool isAlive)
    {
      // The thrown HRESULT is RPC_E_DISCONNECTED, which COM clients recognise as "object no longer
      // connected".
      if (!isAlive)
      {
        throw new COMException(Resource.Invalidobject, RpcErrDisconnected);
      }
    }

    public static void EnsureAlive<T>( T objectRef ) where T : class
    {
      AutomationUtilities.EnsureAlive(objectRef != null);
    }

    #endregion

    #region Private Fields

    /// <summary>
    /// unchecked is needed because 0x80010108 exceeds int.MaxValue; the HRESULT is kept as its
    /// negative int bit pattern.
    /// </summary>
    private const int RpcErrDisconnected = unchecked((int)0x80010108);

    #endregion
  }
}
