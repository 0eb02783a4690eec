/*
 * Exposes a native data dictionary object of kind DataTypeMappingSet through the handle field
 * inherited from DDObject, and every operation except the kind query calls a named export of
 * dsdddmapiWrapper.dll. The object carries four string properties (Description, Category, Uuid and
 * LongName), lists of DataTypeMap and ModeRequestTypeMap entries, an AdminData child and user data
 * entries. The lists and AdminData follow a Has, Create and Get pattern, and the Add methods
 * return typed wrappers for new entries. A constructor must set handle before any other call, and
 * object results are null whenever the native error code is non-zero.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
public class DataTypeMappingSet : DDObject
{

  /// <summary>
  /// String inputs pass through WcharMarshaler. The getters of this class also read through
  /// WcharMarshaler, unlike the path getters of DataStoreAccesses and DataTypeMap, which use
  /// CharMarshaler.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetSetDescriptionWrapper")]
  private static extern UInt16 DataTypeMappingSetSetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetGetDescriptionWrapper")]
  private static extern UInt16 DataTypeMappingSetGetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetSetCategoryWrapper")]
  private static extern UInt16 DataTypeMappingSetSetCategoryWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetGetCategoryWrapper")]
  private static extern UInt16 DataTypeMappingSetGetCategoryWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetSetUuidWrapper")]
  private static extern UInt16 DataTypeMappingSetSetUuidWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetGetUuidWrapper")]
  private static extern UInt16 DataTypeMappingSetGetUuidWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);



  /// <summary>
  /// Returns the handle of the new entry and reports status through wErrorCode, the reverse of the
  /// Create imports, which return only a status.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetAddDataTypeMapNameWrapper")]
  private static extern UInt32 DataTypeMappingSetAddDataTypeMapNameWrapper(System.IntPtr pDob, out UInt16 wErrorCode);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetCreateDataTypeMapsNameWrapper")]
  private static extern UInt16 DataTypeMappingSetCreateDataTypeMapsNameWrapper(System.IntPtr pDob);



  /// <summary>
  /// Returns the list handle and puts the status in wErrorCode; the managed getter wraps the handle
  /// only when that code is 0.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetGetDataTypeMapsHandleWrapper")]
  private static extern UInt32 DataTypeMappingSetGetDataTypeMapsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);



  /// <summary>
  /// The [return: MarshalAs(I1)] attribute reads the native result as a single byte; default bool
  /// marshaling would read a four-byte value instead.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetHasDataTypeMapsWrapper")]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  private static extern bool DataTypeMappingSetHasDataTypeMapsWrapper(System.IntPtr pDob);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetAddModeRequestTypeMapNameWrapper")]
  private static extern UInt32 DataTypeMappingSetAddModeRequestTypeMapNameWrapper(System.IntPtr pDob, out UInt16 wErrorCode);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetCreateModeRequestTypeMapsNameWrapper")]
  private static extern UInt16 DataTypeMappingSetCreateModeRequestTypeMapsNameWrapper(System.IntPtr pDob);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetGetModeRequestTypeMapsHandleWrapper")]
  private static extern UInt32 DataTypeMappingSetGetModeRequestTypeMapsHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetHasModeRequestTypeMapsWrapper")]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  private static extern bool DataTypeMappingSetHasModeRequestTypeMapsWrapper(System.IntPtr pDob);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetCreateAdminDataNameWrapper")]
  private static extern UInt16 DataTypeMappingSetCreateAdminDataNameWrapper(System.IntPtr pDob);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetGetAdminDataHandleWrapper")]
  private static extern UInt32 DataTypeMappingSetGetAdminDataHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetHasAdminDataWrapper")]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  private static extern bool DataTypeMappingSetHasAdminDataWrapper(System.IntPtr pDob);



  /// <summary>
  /// pUserDataName goes through WcharMarshaler, while the bLeaveExistingObjectUntouched flag is
  /// forwarded with default bool marshaling rather than as a single byte.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetAddUserDataNameWrapper")]
  private static extern UInt32 DataTypeMappingSetAddUserDataNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pUserDataName, out UInt16 wErrorCode,  bool bLeaveExistingObjectUntouched);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetSetLongNameWrapper")]
  private static extern UInt16 DataTypeMappingSetSetLongNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetGetLongNameWrapper")]
  private static extern UInt16 DataTypeMappingSetGetLongNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetAddDefaultChildrenWrapper")]
  private static extern UInt16 DataTypeMappingSetAddDefaultChildrenWrapper(System.IntPtr pDob);



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetDataTypeMappingSetFirstWrapper")]
  private static extern System.IntPtr DataTypeMappingSetDataTypeMappingSetFirstWrapper([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

    /// <summary>
    /// Setters return only the native status. Nothing is cached in managed code, so every getter
    /// asks the native object again.
    /// </summary>
    public UInt16 SetDescription(string pString) 
    {
      return DataTypeMappingSetSetDescriptionWrapper(handle,pString);
    }
    /// <summary>
    /// The public ref parameter is forwarded as out: the caller must pass an assigned variable, and
    /// afterwards it holds what the native side wrote, independent of the returned status.
    /// </summary>
    public UInt16 GetDescription(ref string pString) 
    {
      return DataTypeMappingSetGetDescriptionWrapper(handle,out pString);
    }
    public UInt16 SetCategory(string pString) 
    {
      return DataTypeMappingSetSetCategoryWrapper(handle,pString);
    }
    public UInt16 GetCategory(ref string pString) 
    {
      return DataTypeMappingSetGetCategoryWrapper(handle,out pString);
    }
    public UInt16 SetUuid(string pString) 
    {
      return DataTypeMappingSetSetUuidWrapper(handle,pString);
    }
    public UInt16 GetUuid(ref string pString) 
    {
      return DataTypeMappingSetGetUuidWrapper(handle,out pString);
    }
    /// <summary>
    /// Appends a DataTypeMap entry and wraps its handle. For example, a code of 0 gives a
    /// DataTypeMap built from the returned UInt32, while any other code gives null and the handle
    /// is dropped.
    /// </summary>
    public DataTypeMap AddDataTypeMap(ref UInt16 wErrorCode) 
    {
         UInt32 handleValue = DataTypeMappingSetAddDataTypeMapNameWrapper(handle,out wErrorCode);
          return wErrorCode == 0 ? new DataTypeMap(handleValue) : null;
    }
    /// <summary>
    /// Returns a status only; the list itself has to be fetched afterwards with GetDataTypeMaps.
    /// </summary>
    public UInt16 CreateDataTypeMaps() 
    {
      return DataTypeMappingSetCreateDataTypeMapsNameWrapper(handle);
    }
    /// <summary>
    /// Wraps the list handle in the base DDObject rather than a typed list, so only DDObject
    /// members are available on the result; returns null on any non-zero code.
    /// </summary>
    public DDObject GetDataTypeMaps(ref UInt16 wErrorCode) 
    {
         UInt32 handleValue = DataTypeMappingSetGetDataTypeMapsHandleWrapper(handle,out wErrorCode);
          return wErrorCode == 0 ? new DDObject(handleValue) : null;
    }
    /// <summary>
    /// Lets a caller test for the list before Get or Create; the answer is asked of the native side
    /// on each call.
    /// </summary>
    public bool HasDataTypeMaps() 
    {
     return DataTypeMappingSetHasDataTypeMapsWrapper(handle);
    }
    /// <summary>
    /// Follows the AddDataTypeMap pattern but produces a ModeRequestTypeMap on code 0 and null on
    /// any other code.
    /// </summary>
    public ModeRequestTypeMap AddModeRequestTypeMap(ref UInt16 wErrorCode) 
    {
         UInt32 handleValue = DataTypeMappingSetAddModeRequestTypeMapNameWrapper(handle,out wErrorCode);
          return wErrorCode == 0 ? new ModeRequestTypeMap(handleValue) : null;
    }
    /// <summary>
    /// Creates the mode request list and returns only the status; GetModeRequestTypeMaps fetches
    /// it.
    /// </summary>
    public UInt16 CreateModeRequestTypeMaps() 
    {
      return DataTypeMappingSetCreateModeRequestTypeMapsNameWrapper(handle);
    }
    /// <summary>
    /// Like GetDataTypeMaps, this wraps the handle in a plain DDObject on code 0 and returns null
    /// otherwise.
    /// </summary>
    public DDObject GetModeRequestTypeMaps(ref UInt16 wErrorCode) 
    {
         UInt32 handleValue = DataTypeMappingSetGetModeRequestTypeMapsHandleWrapper(handle,out wErrorCode);
          return wErrorCode == 0 ? new DDObject(handleValue) : null;
    }
    public bool HasModeRequestTypeMaps() 
    {
     return DataTypeMappingSetHasModeRequestTypeMapsWrapper(handle);
    }
    /// <summary>
    /// Creates the AdminData child and returns a status; GetAdminData fetches the child afterwards.
    /// </summary>
    public UInt16 CreateAdminData() 
    {
      return DataTypeMappingSetCreateAdminDataNameWrapper(handle);
    }
    /// <summary>
    /// Unlike the two list getters, this one returns a typed PropertyValueList on code 0, and null
    /// otherwise.
    /// </summary>
    public PropertyValueList GetAdminData(ref UInt16 wErrorCode) 
    {
         UInt32 handleValue = DataTypeMappingSetGetAdminDataHandleWrapper(handle,out wErrorCode);
          return wErrorCode == 0 ? new PropertyValueList(handleValue) : null;
    }
    /// <summary>
    /// Reads a one-byte native flag that reports whether AdminData exists, so a caller can skip
    /// Create or Get.
    /// </summary>
    public bool HasAdminData() 
    {
     return DataTypeMappingSetHasAdminDataWrapper(handle);
    }
    /// <summary>
    /// Adds a user data entry named pUserDataName. bLeaveExistingObjectUntouched is forwarded
    /// unchanged and its effect is decided natively. The result is a Generic wrapping the returned
    /// handle on code 0, and null otherwise.
    /// </summary>
    public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode,  bool bLeaveExistingObjectUntouched) 
    {
         UInt32 handleValue = DataTypeMappingSetAddUserDataNameWrapper(handle,pUserDataName,out wErrorCode, bLeaveExistingObjectUntouched);
          return wErrorCode == 0 ? new Generic(handleValue) : null;
    }
    /// <summary>
    /// The LongName pair works like the other string properties: the status is the only result of
    /// the set, and the getter fills pString through WcharMarshaler.
    /// </summary>
    public UInt16 SetLongName(string pString) 
    {
      return DataTypeMappingSetSetLongNameWrapper(handle,pString);
    }
    public UInt16 GetLongName(ref string pString) 
    {
      return DataTypeMappingSetGetLongNameWrapper(handle,out pString);
    }

       /// <summary>
       /// Overrides the base hook and returns the native status of adding default children for this
       /// object kind.
       /// </summary>
       public override UInt16 AddDefaultChildren()
    {
      return DataTypeMappingSetAddDefaultChildrenWrapper(handle); 
    }
    /// <summary>
    /// The name is sent as an ANSI LPStr, unlike the wide path used by the path constructor. handle
    /// is set even when wErrorCode is non-zero, so the code must be checked before the instance is
    /// used.
    /// </summary>
    public DataTypeMappingSet(string pObjectName,  UInt32 hDDParent, ref UInt16 wErrorCode,  bool bSetSubItemsToDefault)
    {
      handle = DataTypeMappingSetDataTypeMappingSetFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetDataTypeMappingSetSecondWrapper")]
  private static extern System.IntPtr DataTypeMappingSetDataTypeMappingSetSecondWrapper(UInt32 hDDObject);

    /// <summary>
    /// Exchanges an existing dictionary handle for a native object pointer, which becomes handle.
    /// </summary>
    public DataTypeMappingSet(UInt32 hDDObject)
    {
      handle = DataTypeMappingSetDataTypeMappingSetSecondWrapper(hDDObject); 
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetDataTypeMappingSetDefaultWrapper")]
  private static extern System.IntPtr DataTypeMappingSetDataTypeMappingSetDefaultWrapper();

    /// <summary>
    /// Parameterless native factory that reports no status.
    /// </summary>
    public DataTypeMappingSet()
    {
      handle = DataTypeMappingSetDataTypeMappingSetDefaultWrapper(); 
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetDataTypeMappingSetThirdWrapper")]
  private static extern System.IntPtr DataTypeMappingSetDataTypeMappingSetThirdWrapper(System.IntPtr DOB);

    /// <summary>
    /// Reads DOB.handle before the native copy factory runs, so a null DOB throws
    /// NullReferenceException.
    /// </summary>
    public DataTypeMappingSet(DataTypeMappingSet DOB)
    {
      handle = DataTypeMappingSetDataTypeMappingSetThirdWrapper(DOB.handle); 
    }



  [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "DataTypeMappingSetDataTypeMappingSetFourthWrapper")]
  private static extern System.IntPtr DataTypeMappingSetDataTypeMappingSetFourthWrapper([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPath, out UInt16 wErrorCode);

    /// <summary>
    /// Opens the object by a path marshaled through WcharMarshaler; wErrorCode carries the outcome,
    /// and handle is stored regardless.
    /// </summary>
    public DataTypeMappingSet(string pPath, ref UInt16 wErrorCode)
    {
      handle = DataTypeMappingSetDataTypeMappingSetFourthWrapper(pPath, out wErrorCode); 
    }

  /// <summary>
  /// Fixed tag, answered without a native call, that lets code holding a DDObject recognise this
  /// subclass.
  /// </summary>
  public override ObjectKindEnum GetObjectKindID()
  {
    return ObjectKindEnum.DataTypeMappingSet;
  }
}
}
