/*
 * Exposes a native data dictionary object of kind DataTypeMap through the handle field inherited
 * from DDObject; it carries two references, one to an ApplicationDataType and one to a Typedef.
 * Each reference gets the same set of operations: set by handle, set by path, read back as handle
 * or path, and resolve to a typed wrapper. Constructors fill handle from native factories, and
 * every later method passes handle back to dsdddmapiWrapper.dll. Results are native UInt16 status
 * codes, except for the two target getters, which return null on any non-zero code.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
public class DataTypeMap : DDObject
{

  /// <summary>
  /// Each instance import takes the native object pointer from handle as pDob and is bound by an
  /// explicit EntryPoint string, which must match the export exactly.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapSetApplicationDataTypeRefHandleWrapper")]
  private static extern UInt16 DataTypeMapSetApplicationDataTypeRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);



  /// <summary>
  /// Paths are sent through WcharMarshaler but read back through CharMarshaler in the string
  /// getters below, so the two directions use different custom marshalers.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapSetApplicationDataTypeRefStringWrapper")]
  private static extern UInt16 DataTypeMapSetApplicationDataTypeRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapGetApplicationDataTypeRefHandleWrapper")]
  private static extern UInt16 DataTypeMapGetApplicationDataTypeRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapGetApplicationDataTypeRefStringWrapper")]
  private static extern UInt16 DataTypeMapGetApplicationDataTypeRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);



  /// <summary>
  /// Returns the target handle directly and reports success only through wErrorCode; the managed
  /// wrapper depends on that code to decide whether the handle is usable.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapGetApplicationDataTypeRefTargetWrapper")]
  private static extern UInt32 DataTypeMapGetApplicationDataTypeRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapSetTypedefRefHandleWrapper")]
  private static extern UInt16 DataTypeMapSetTypedefRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapSetTypedefRefStringWrapper")]
  private static extern UInt16 DataTypeMapSetTypedefRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapGetTypedefRefHandleWrapper")]
  private static extern UInt16 DataTypeMapGetTypedefRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapGetTypedefRefStringWrapper")]
  private static extern UInt16 DataTypeMapGetTypedefRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapGetTypedefRefTargetWrapper")]
  private static extern UInt32 DataTypeMapGetTypedefRefTargetWrapper(System.IntPtr pDob, out UInt16 wErrorCode);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapAddDefaultChildrenWrapper")]
  private static extern UInt16 DataTypeMapAddDefaultChildrenWrapper(System.IntPtr pDob);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapDataTypeMapFirstWrapper")]
  private static extern System.IntPtr DataTypeMapDataTypeMapFirstWrapper([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

    /// <summary>
    /// Sets the application data type reference from an existing handle; the string overload below
    /// takes a path instead, and both return the native status without interpreting it.
    /// </summary>
    public UInt16 SetApplicationDataTypeRef(UInt32 hDDObject) 
    {
      return DataTypeMapSetApplicationDataTypeRefHandleWrapper(handle,hDDObject);
    }
    public UInt16 SetApplicationDataTypeRef(string pRefPath) 
    {
      return DataTypeMapSetApplicationDataTypeRefStringWrapper(handle,pRefPath);
    }
    /// <summary>
    /// ref on the public side but out on the native call: the caller must pass an assigned
    /// variable, and after the call it holds what the native side left there, whatever the returned
    /// status.
    /// </summary>
    public UInt16 GetApplicationDataTypeRef(ref UInt32 hDDObject) 
    {
      return DataTypeMapGetApplicationDataTypeRefHandleWrapper(handle,out hDDObject);
    }
    public UInt16 GetApplicationDataTypeRef(ref string pRefPath) 
    {
      return DataTypeMapGetApplicationDataTypeRefStringWrapper(handle,out pRefPath);
    }
    /// <summary>
    /// Traced: with wErrorCode 0 the returned UInt32 becomes a new ApplicationDataType; with any
    /// other code, say 7, the handle is dropped and the method returns null, so a null result and a
    /// non-zero code always go together.
    /// </summary>
    public ApplicationDataType GetApplicationDataTypeRefTarget(ref UInt16 wErrorCode) 
    {
         UInt32 handleValue = DataTypeMapGetApplicationDataTypeRefTargetWrapper(handle,out wErrorCode);
          return wErrorCode == 0 ? new ApplicationDataType(handleValue) : null;
    }
    /// <summary>
    /// The Typedef reference mirrors the application data type reference: handle and path setters
    /// here, then handle and path getters, all returning the native status.
    /// </summary>
    public UInt16 SetTypedefRef(UInt32 hDDObject) 
    {
      return DataTypeMapSetTypedefRefHandleWrapper(handle,hDDObject);
    }
    public UInt16 SetTypedefRef(string pRefPath) 
    {
      return DataTypeMapSetTypedefRefStringWrapper(handle,pRefPath);
    }
    public UInt16 GetTypedefRef(ref UInt32 hDDObject) 
    {
      return DataTypeMapGetTypedefRefHandleWrapper(handle,out hDDObject);
    }
    public UInt16 GetTypedefRef(ref string pRefPath) 
    {
      return DataTypeMapGetTypedefRefStringWrapper(handle,out pRefPath);
    }
    /// <summary>
    /// Same resolution as GetApplicationDataTypeRefTarget, giving a Typedef on code 0 and null on
    /// any other code.
    /// </summary>
    public Typedef GetTypedefRefTarget(ref UInt16 wErrorCode) 
    {
         UInt32 handleValue = DataTypeMapGetTypedefRefTargetWrapper(handle,out wErrorCode);
          return wErrorCode == 0 ? new Typedef(handleValue) : null;
    }

       /// <summary>
       /// Overrides the base hook and returns the native status of adding default children for this
       /// object kind.
       /// </summary>
       public override UInt16 AddDefaultChildren()
    {
      return DataTypeMapAddDefaultChildrenWrapper(handle); 
    }
    /// <summary>
    /// The name travels as an ANSI LPStr while the path constructor uses WcharMarshaler. handle is
    /// assigned even when wErrorCode is non-zero, so check the code before calling any method.
    /// </summary>
    public DataTypeMap(string pObjectName,  UInt32 hDDParent, ref UInt16 wErrorCode,  bool bSetSubItemsToDefault)
    {
      handle = DataTypeMapDataTypeMapFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapDataTypeMapSecondWrapper")]
  private static extern System.IntPtr DataTypeMapDataTypeMapSecondWrapper(UInt32 hDDObject);

    /// <summary>
    /// Turns an existing dictionary handle into a native object pointer, which becomes handle.
    /// </summary>
    public DataTypeMap(UInt32 hDDObject)
    {
      handle = DataTypeMapDataTypeMapSecondWrapper(hDDObject); 
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapDataTypeMapDefaultWrapper")]
  private static extern System.IntPtr DataTypeMapDataTypeMapDefaultWrapper();

    /// <summary>
    /// Parameterless native factory; no status is reported, so the result can be judged only by
    /// later calls.
    /// </summary>
    public DataTypeMap()
    {
      handle = DataTypeMapDataTypeMapDefaultWrapper(); 
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapDataTypeMapThirdWrapper")]
  private static extern System.IntPtr DataTypeMapDataTypeMapThirdWrapper(System.IntPtr DOB);

    /// <summary>
    /// Passes DOB.handle to the native copy factory; a null DOB throws NullReferenceException
    /// before any native call.
    /// </summary>
    public DataTypeMap(DataTypeMap DOB)
    {
      handle = DataTypeMapDataTypeMapThirdWrapper(DOB.handle); 
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMapDataTypeMapFourthWrapper")]
  private static extern System.IntPtr DataTypeMapDataTypeMapFourthWrapper([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPath, out UInt16 wErrorCode);

    /// <summary>
    /// Opens the object by path; wErrorCode reports the outcome, but handle is stored either way.
    /// </summary>
    public DataTypeMap(string pPath, ref UInt16 wErrorCode)
    {
      handle = DataTypeMapDataTypeMapFourthWrapper(pPath, out wErrorCode); 
    }

  /// <summary>
  /// Fixed tag, answered without a native call, that identifies this subclass to code holding a
  /// DDObject.
  /// </summary>
  public override ObjectKindEnum GetObjectKindID()
  {
    return ObjectKindEnum.DataTypeMap;
  }
}
}
