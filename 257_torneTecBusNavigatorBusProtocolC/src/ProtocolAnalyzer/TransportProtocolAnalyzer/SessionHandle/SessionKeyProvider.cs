/*
 * Packs a source address, destination address and session number into one uint key, so swapping
 * source and destination gives a different key.
 */
namespace torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.SessionHandle;

/// <summary>
/// Default implementation for <seealso cref="InternalInterfaces.ProtocolAnalyzer.ISessionKeyProvider"/>.
/// </summary>
public class SessionKeyProvider : InternalInterfaces.ProtocolAnalyzer.ISessionKeyProvider
{
    #region Implementation of ISessionKeyProvider

    /// <inheritdoc/>
    public uint GetSessionKey(uint srcAddress, uint dstAddress, uint sessionNumber = 0)
    {
        // For example, source 0x12, destination 0x34 and session 2 give 0x123402.
        return (srcAddress << 16) | (dstAddress << 8) | sessionNumber;
    }

    #endregion
}
