/*
 * Derives a numeric session key from source, destination and session number.
 */
namespace torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;

public interface ISessionKeyProvider
{
  uint GetSessionKey(uint srcAddress, uint dstAddress, uint sessionNumber = 0);
}
