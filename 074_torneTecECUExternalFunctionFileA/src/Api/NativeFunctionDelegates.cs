/*
 * Declares the cdecl delegate signatures that exported native functions are bound to by name.
 * Marshalling attributes fix how arrays and strings cross into native memory. SizeParamIndex takes
 * an array's element count from another parameter, SizeConst fixes it, and a custom marshaller
 * handles the range array.
 */
using System.Runtime.InteropServices;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api
{
  public class NativeFunctionDelegates
  {
    /// <summary>
    /// The seed array's element count comes from sizeSeed (parameter index 1).
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate bool ASAP1A_CCP_ComputeKeyFromSeed(
        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] seed,
        ushort sizeSeed,
        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] byte[] key,
        ushort maxSizeKey,
        ref ushort sizeKey);
    
    /// <summary>
    /// The ranges marshaller is named by its full type string, so renaming or moving
    /// TRangeMarshaller makes marshalling fail only when the delegate is called. The checksum
    /// buffer is marshalled as exactly 8 bytes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate uint CalcChecksum([In, MarshalAs(UnmanagedType.CustomMarshaler,
          MarshalType =
          "torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api.TRangeMarshaller")]
        TRange[] ranges,
        int numberOfRanges,
        [MarshalAs(UnmanagedType.LPArray, SizeConst = 8)] byte[] checksum,
        ref int significant,
        ushort flags);
    
    /// <summary>
    /// seed is sized by lengthSeed (index 1) and key by lenghtKey (index 3). The key length goes by
    /// reference so the native side can report the length it produced.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate uint XCP_ComputeKeyFromSeed(
        byte requestedPrivilege,
        byte lengthSeed,
        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
        byte[] seed,
        ref byte lenghtKey,
        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)]
        byte[] key);
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate uint XCP_GetAvailablePrivileges(ref byte availablePrivileges);
    
    /// <summary>
    /// This delegate and the one below differ only in the case of the export name they are bound
    /// to. The seed goes as a null-terminated ANSI string, and no size is marshalled with the key
    /// array.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate uint seed2Key([MarshalAs(UnmanagedType.LPStr)] string seed,
      [MarshalAs(UnmanagedType.LPArray)] byte[] key);
    
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate uint seed2key([MarshalAs(UnmanagedType.LPStr)] string seed,
      [MarshalAs(UnmanagedType.LPArray)] byte[] key);
  }
}
