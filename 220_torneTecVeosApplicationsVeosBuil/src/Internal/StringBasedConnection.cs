/*
 * Plain data holders: an empty base class and a subclass whose four public string fields name the
 * in and out process and signal of a connection.
 */
using Microsoft.VisualBasic;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    public class ISspConnectionBase
    {
    }
    public class StringBasedConnection : ISspConnectionBase
    {
        public string InVpuName;
        public string OutVpuName;
        public string InSignalName;
        public string OutSignalName;

    }

}
