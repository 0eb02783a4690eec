// Added (PlatformManagementHelper): the connection state a platform gives for PlatformStates.ConnectionState and
// the experiment's simulation time groups.
namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    public enum PfmConnectionState
    {
        Disconnected,
        Connected,
        // 249's name of the connected state (PlatformStates.PlatformState_HwConnection).
        PS_Connectionstate_Connected = Connected,
    }

    /// <summary>The synchronized simulation time groups of the experiment's platforms.</summary>
    public interface ISimulationTimeGroupProvider
    {
        /// <summary>The name of the group holding the platform, or null where none does.</summary>
        string GetSyncGroupNameByContainingPlatform(string platformName);
    }
}
