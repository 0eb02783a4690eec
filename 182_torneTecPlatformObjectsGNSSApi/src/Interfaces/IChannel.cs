/*
 * Identifies a connectable source by its channel, device and maker strings.
 */
namespace torneTec.PlatformObjects.GNSSApi.Interfaces
{
    public interface IChannel
    {
        string Channel { get; }

        string Device { get; }

        string Manufacurer { get; }
    }
}
