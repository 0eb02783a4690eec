/*
 * Declares a service that loads, checks and frees a native library and computes a checksum over
 * memory ranges, returning the checksum buffer, its significant count and a return code.
 */
using System.Diagnostics.CodeAnalysis;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api;

[SuppressMessage("Style", "IDE1006:Benennungsstile", Justification = "<Ausstehend>")]
public interface IChecksumApiService
{
    // Methods
    bool FreeLibrary();
    bool IsLibraryLoaded();
    bool LoadLibrary(string path);

    (byte[] checksum, int significant, uint returnCode) CalcChecksum(TRange[] ranges, int numberOfRanges, byte[] checksum, int significant, ushort flags);
}
