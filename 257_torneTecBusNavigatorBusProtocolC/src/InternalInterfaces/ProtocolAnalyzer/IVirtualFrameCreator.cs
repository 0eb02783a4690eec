/*
 * Creates one assembled datagram of type T from a transport session.
 */
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;

namespace torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;

public interface IVirtualFrameCreator<out T> where T : IDatagram
{
  T CreateAssembledFrame(ITpSession session);
}
