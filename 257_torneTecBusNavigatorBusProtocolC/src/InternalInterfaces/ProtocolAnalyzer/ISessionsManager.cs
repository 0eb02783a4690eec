using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.SessionHandle;

namespace torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;

/// <summary>
/// Keeps transport sessions by key; the key from an add is the one used for later lookups and
/// removal.
/// </summary>
public interface ISessionsManager<in T>
{
  /// <summary>
  /// Tries to get the session for the given session key.
  /// </summary>
  /// <param name="sessionKey">Session key to look up.</param>
  /// <param name="session">The corresponding session if found; otherwise <c>null</c>.</param>
  /// <returns><c>true</c> if a session was found; otherwise <c>false</c>.</returns>
  bool TryGetSession(uint sessionKey, out ITpSession? session);

  /// <summary>
  /// Convert/add the frame to the corresponding or new session
  /// </summary>
  /// <param name="frame">The frame which shall be passed to the session</param>
  /// <param name="sessionKey">The session key of the session</param>
  /// <returns>The result of adding the frame to the session</returns>
  TpFrameResult TryAddFrameToSession(T frame, out uint sessionKey);

  /// <summary>
  ///   Try to remove the session with the given session key.
  /// </summary>
  /// <param name="sessionKey">the session key of the session which needs to be removed</param>
  /// <returns>true if successful otherwise false</returns>
  bool TryRemoveSession(uint sessionKey);
}
