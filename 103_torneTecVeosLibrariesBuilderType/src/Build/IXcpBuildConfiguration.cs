/*
 * Settable pair of an enabled flag and a TCP port for one XCP service.
 */
namespace torneTec.Veos.Libraries.BuilderTypes.Build
{
    public interface IXcpBuildConfiguration
    {
        bool Enabled { get; set; }

        ushort TcpPort { get; set; }
    }
}
