/*
 * Exposes a native data dictionary object of kind DataStoreAccesses through the handle field
 * inherited from DDObject, and every operation except the kind query calls a named export of
 * dsdddmapiWrapper.dll. A constructor fills handle from one of five native factories, and each
 * later call hands that handle back as its first argument, so no method works before construction.
 * The reference setters and getters return the native UInt16 status untouched. Only the target
 * getter turns a status into an object: a Block on zero and null otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
public class DataStoreAccesses : DDObject
{

  /// <summary>
  /// Each import is bound by an explicit EntryPoint name, so the C# method name may change but the
  /// string must match the export; pDob receives the native object pointer kept in handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesAddDataStoreMemoryRefHandleWrapper")]
  private static extern UInt16 DataStoreAccessesAddDataStoreMemoryRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);



  /// <summary>
  /// Path inputs pass through the custom marshaler WcharMarshaler, whereas the path getter below
  /// returns its string through CharMarshaler, so input and output paths are converted by different
  /// marshalers.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesAddDataStoreMemoryRefStringWrapper")]
  private static extern UInt16 DataStoreAccessesAddDataStoreMemoryRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesGetDataStoreMemoryRefHandleWrapper")]
  private static extern UInt16 DataStoreAccessesGetDataStoreMemoryRefHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesGetDataStoreMemoryRefStringWrapper")]
  private static extern UInt16 DataStoreAccessesGetDataStoreMemoryRefStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);



  /// <summary>
  /// Unlike the other getters, this one returns the handle itself and reports status only through
  /// wErrorCode, which is why its managed wrapper has to test the code.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesGetDataStoreMemoryRefTargetWrapper")]
  private static extern UInt32 DataStoreAccessesGetDataStoreMemoryRefTargetWrapper(System.IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesSetDataStoreMemoryRefAutorenamedHandleWrapper")]
  private static extern UInt16 DataStoreAccessesSetDataStoreMemoryRefAutorenamedHandleWrapper(System.IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesSetDataStoreMemoryRefAutorenamedStringWrapper")]
  private static extern UInt16 DataStoreAccessesSetDataStoreMemoryRefAutorenamedStringWrapper(System.IntPtr pDob, int nAutoRenameIdx, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesAddDefaultChildrenWrapper")]
  private static extern UInt16 DataStoreAccessesAddDefaultChildrenWrapper(System.IntPtr pDob);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesDataStoreAccessesFirstWrapper")]
  private static extern System.IntPtr DataStoreAccessesDataStoreAccessesFirstWrapper([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

    /// <summary>
    /// The handle overload and the path overload add the same reference in two forms; each returns
    /// the native status as is, with no check on the managed side.
    /// </summary>
    public UInt16 AddDataStoreMemoryRef(UInt32 hDDObject) 
    {
      return DataStoreAccessesAddDataStoreMemoryRefHandleWrapper(handle,hDDObject);
    }
    public UInt16 AddDataStoreMemoryRef(string pRefPath) 
    {
      return DataStoreAccessesAddDataStoreMemoryRefStringWrapper(handle,pRefPath);
    }
    /// <summary>
    /// The public parameter is ref but is forwarded as out, so the caller must pass an assigned
    /// variable and afterwards holds whatever the native side left in that slot, whether or not the
    /// returned status is zero; nAutoRenameIdx is passed on without a range check.
    /// </summary>
    public UInt16 GetDataStoreMemoryRef(int nAutoRenameIdx, ref UInt32 hDDObject) 
    {
      return DataStoreAccessesGetDataStoreMemoryRefHandleWrapper(handle,nAutoRenameIdx,out hDDObject);
    }
    public UInt16 GetDataStoreMemoryRef(int nAutoRenameIdx, ref string pRefPath) 
    {
      return DataStoreAccessesGetDataStoreMemoryRefStringWrapper(handle,nAutoRenameIdx,out pRefPath);
    }
    /// <summary>
    /// Traced: the native call yields a raw handle and sets wErrorCode. With code 0 the handle is
    /// wrapped in a new Block; with any other code, say 3, the handle is discarded and null comes
    /// back, so callers must test the result or the code before use.
    /// </summary>
    public Block GetDataStoreMemoryRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode) 
    {
         UInt32 handleValue = DataStoreAccessesGetDataStoreMemoryRefTargetWrapper(handle,nAutoRenameIdx,out wErrorCode);
          return wErrorCode == 0 ? new Block(handleValue) : null;
    }
    /// <summary>
    /// Replaces the reference at nAutoRenameIdx, by handle here or by path in the next overload;
    /// the status code is the only result.
    /// </summary>
    public UInt16 SetDataStoreMemoryRef(int nAutoRenameIdx,  UInt32 hDDObject) 
    {
      return DataStoreAccessesSetDataStoreMemoryRefAutorenamedHandleWrapper(handle,nAutoRenameIdx,hDDObject);
    }
    public UInt16 SetDataStoreMemoryRef(int nAutoRenameIdx, string pRefPath) 
    {
      return DataStoreAccessesSetDataStoreMemoryRefAutorenamedStringWrapper(handle,nAutoRenameIdx,pRefPath);
    }

       /// <summary>
       /// Overrides the base hook and returns the native status of adding default children for this
       /// object kind.
       /// </summary>
       public override UInt16 AddDefaultChildren()
    {
      return DataStoreAccessesAddDefaultChildrenWrapper(handle); 
    }
    /// <summary>
    /// The object name is marshaled as an ANSI LPStr, unlike the wide path of the path constructor.
    /// handle is assigned whatever pointer comes back even when wErrorCode is non-zero, so the
    /// caller has to check the code before using the instance.
    /// </summary>
    public DataStoreAccesses(string pObjectName,  UInt32 hDDParent, ref UInt16 wErrorCode,  bool bSetSubItemsToDefault)
    {
      handle = DataStoreAccessesDataStoreAccessesFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesDataStoreAccessesSecondWrapper")]
  private static extern System.IntPtr DataStoreAccessesDataStoreAccessesSecondWrapper(UInt32 hDDObject);

    /// <summary>
    /// Wraps an existing dictionary handle: the UInt32 is exchanged for a native object pointer,
    /// which becomes handle.
    /// </summary>
    public DataStoreAccesses(UInt32 hDDObject)
    {
      handle = DataStoreAccessesDataStoreAccessesSecondWrapper(hDDObject); 
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesDataStoreAccessesDefaultWrapper")]
  private static extern System.IntPtr DataStoreAccessesDataStoreAccessesDefaultWrapper();

    public DataStoreAccesses()
    {
      handle = DataStoreAccessesDataStoreAccessesDefaultWrapper(); 
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesDataStoreAccessesThirdWrapper")]
  private static extern System.IntPtr DataStoreAccessesDataStoreAccessesThirdWrapper(System.IntPtr DOB);

    /// <summary>
    /// Reads DOB.handle first, so a null DOB throws NullReferenceException before the native copy
    /// factory runs.
    /// </summary>
    public DataStoreAccesses(DataStoreAccesses DOB)
    {
      handle = DataStoreAccessesDataStoreAccessesThirdWrapper(DOB.handle); 
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataStoreAccessesDataStoreAccessesFourthWrapper")]
  private static extern System.IntPtr DataStoreAccessesDataStoreAccessesFourthWrapper([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPath, out UInt16 wErrorCode);

    /// <summary>
    /// The path goes through WcharMarshaler, and as with the name constructor, handle is set even
    /// when wErrorCode reports a failure.
    /// </summary>
    public DataStoreAccesses(string pPath, ref UInt16 wErrorCode)
    {
      handle = DataStoreAccessesDataStoreAccessesFourthWrapper(pPath, out wErrorCode); 
    }

  /// <summary>
  /// Fixed tag, answered without a native call, that lets code holding a DDObject tell this
  /// subclass apart.
  /// </summary>
  public override ObjectKindEnum GetObjectKindID()
  {
    return ObjectKindEnum.DataStoreAccesses;
  }
}
}
