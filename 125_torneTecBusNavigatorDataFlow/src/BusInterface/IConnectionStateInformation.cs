/*
 * Tracks a bus connection's handle along with its plugged and connected state.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IConnectionStateInformation
{
    bool IsConnected { get; }

    int GetHandle();
    bool IsPlugged();
    void Plug();
    void SetHandle(int busConnectionHandle);
    void Unplug();
}
