// The COM IExternalConnection interface (ole32), which automation objects answer to count strong external connections.
using System.Runtime.InteropServices;

namespace torneTec.Common.Automation
{
    [ComImport, Guid("00000019-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExternalConnection
    {
        [PreserveSig] uint AddConnection(uint extconn, uint reserved);
        [PreserveSig] uint ReleaseConnection(uint extconn, uint reserved, int lastReleaseCloses);
    }
}
