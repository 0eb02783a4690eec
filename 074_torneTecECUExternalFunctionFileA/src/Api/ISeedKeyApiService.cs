/*
 * Declares a service that loads, checks and frees a native library and derives a key from a seed
 * through several call shapes. Each call returns the filled key buffer together with its status
 * values in a tuple. The seed2key and seed2Key names differ only in letter case.
 */
using System.Diagnostics.CodeAnalysis;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api;

[SuppressMessage("Style", "IDE1006:Benennungsstile", Justification = "<Ausstehend>")]
public interface ISeedKeyApiService
{
    // Methods
    bool FreeLibrary();
    bool IsLibraryLoaded();
    bool LoadLibrary(string path);

    (byte[] key, uint returnCode) seed2key(string seed, byte[] key);
    (byte[] key, uint returnCode) seed2Key(string seed, byte[] key);
    (byte returnCode, byte[] key, uint returnCode2) XcpComputeKeyFromSeed(byte requestedPrivilege, byte lengthSeed, byte[] seed, byte lengthKey, byte[] key);
    (byte returnCode, uint returnCode2) XcpGetAvailablePrivileges(byte availablePrivileges);
    (byte[] key, ushort sizeKey, bool result) Asap1ACcpComputeKeyFromSeed(byte[] seed, ushort sizeSeed, byte[] key, ushort maxSizeKey, ushort sizeKey);
}
