// The allocation parameter of the parameterization component (coclass FA258FE0-DD74-4E6B-97C3-C39463621398)
// and the modes of a switch download, as the traffic object manager's download uses them.
using System.Runtime.InteropServices;

namespace MDLDParameterizationInternalLib
{
    /// <summary>
    /// A block of values that the host writes into memory the model allocates: the MAT file and struct it comes from, its
    /// value store, the model addresses of the handshake (host status, size input, allocator status, allocation address)
    /// and the least length to allocate.
    /// </summary>
    [Guid("FA258FE0-DD74-4E6B-97C3-C39463621398")]
    public interface AllocationParameter
    {
        string MatFile { get; set; }

        string MatfileStruct { get; set; }

        torneTec.ValueStoreKernelLib3.IValueStore ValueStore { get; set; }

        string HostStatusParameterAddress { get; set; }

        string SizeInputParameterAddress { get; set; }

        string AllocatorStatusParameterAddress { get; set; }

        string AllocationParameterAddress { get; set; }

        int MinLength { get; set; }
    }

    /// <summary>Where a switch download goes.</summary>
    public enum SwitchDownloadConstants
    {
        sdDownloadOnlineOnly = 0,
        sdDownloadOfflineOnly = 1,
        sdDownloadOnlineAndOffline = 2,
    }
}
