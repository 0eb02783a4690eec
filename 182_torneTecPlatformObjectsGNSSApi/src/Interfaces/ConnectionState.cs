/*
 * The default value is Connected, since it is the first member and has the value 0.
 */
namespace torneTec.PlatformObjects.GNSSApi.Interfaces
{
    public enum ConnectionState
    {
        Connected,

        Disconnected
    }
}
