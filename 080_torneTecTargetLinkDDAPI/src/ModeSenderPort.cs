/*
 * Wraps one native model object of kind ModeSenderPort in a C# class whose members are thin
 * pass-throughs to functions exported by dsdddmapiWrapper.dll, each passing the object's handle as
 * its first argument. Setters and plain getters return the native UInt16 status unchanged, and
 * getters hand their value back through the caller's ref variable. Methods that yield another
 * object report the status through a ref parameter instead, and build a wrapper around the
 * returned UInt32 only when that status is 0, returning null otherwise. The handle is set once by
 * whichever of the five constructors runs, and each later native call passes it.
 */
namespace torneTec.TargetLink.DDAPI {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from DDObject and overrides its AddDefaultChildren and GetObjectKindID; the handle field
/// it fills and passes comes from that base.
/// </summary>
public class ModeSenderPort : DDObject {

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetDescriptionWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString );

  /// <summary>
  /// The string goes through WcharMarshaler in one direction only ([In]), and the returned number
  /// is the native status, where 0 is the value the object-returning methods below treat as
  /// success.
  /// </summary>
  public System.UInt16 SetDescription( string pString ) {
     return ModeSenderPortSetDescriptionWrapper( handle, pString );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetDescriptionWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString );

  /// <summary>
  /// The caller's ref variable is passed on as out, so its incoming value is not sent to the native
  /// side; the variable receives whatever the call writes back.
  /// </summary>
  public System.UInt16 GetDescription( ref string pString ) {
     return ModeSenderPortGetDescriptionWrapper( handle, out pString );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetModeSwitchInterfaceRefHandleWrapper( IntPtr pDob, System.UInt32 hDDObject );

  /// <summary>
  /// Two overloads set the same reference: this one by the UInt32 of an existing object, the next
  /// by a path string, and each goes to its own native entry point.
  /// </summary>
  public System.UInt16 SetModeSwitchInterfaceRef( System.UInt32 hDDObject ) {
     return ModeSenderPortSetModeSwitchInterfaceRefHandleWrapper( handle, hDDObject );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetModeSwitchInterfaceRefStringWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pRefPath );

  public System.UInt16 SetModeSwitchInterfaceRef( string pRefPath ) {
     return ModeSenderPortSetModeSwitchInterfaceRefStringWrapper( handle, pRefPath );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetModeSwitchInterfaceRefHandleWrapper( IntPtr pDob, out System.UInt32 hDDObject );

  /// <summary>
  /// Reads the reference back as a UInt32; the string overload below returns it as a path marshaled
  /// by CharMarshaler.
  /// </summary>
  public System.UInt16 GetModeSwitchInterfaceRef( ref System.UInt32 hDDObject ) {
     return ModeSenderPortGetModeSwitchInterfaceRefHandleWrapper( handle, out hDDObject );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetModeSwitchInterfaceRefStringWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]  out string pRefPath );

  public System.UInt16 GetModeSwitchInterfaceRef( ref string pRefPath ) {
     return ModeSenderPortGetModeSwitchInterfaceRefStringWrapper( handle, out pRefPath );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt32 ModeSenderPortGetModeSwitchInterfaceRefTargetWrapper( IntPtr pDob, out System.UInt16 wErrorCode);

  /// <summary>
  /// Resolves the reference to the object it points at. Example: a status of 0 with a returned
  /// value h yields new ModeSwitchInterface(h); any other status yields null, so callers must check
  /// the status or the result before use.
  /// </summary>
  public ModeSwitchInterface GetModeSwitchInterfaceRefTarget( ref UInt16 wErrorCode) {
      System.UInt32 newhandle = ModeSenderPortGetModeSwitchInterfaceRefTargetWrapper(handle, out wErrorCode);
      if (wErrorCode == 0) {
        return new  ModeSwitchInterface(newhandle);
      } 
      return null;
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetVariableGroupRefHandleWrapper( IntPtr pDob, System.UInt32 hDDObject );

  /// <summary>
  /// Same handle-or-path pair as the mode switch interface reference, here for the variable group
  /// reference.
  /// </summary>
  public System.UInt16 SetVariableGroupRef( System.UInt32 hDDObject ) {
     return ModeSenderPortSetVariableGroupRefHandleWrapper( handle, hDDObject );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetVariableGroupRefStringWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pRefPath );

  public System.UInt16 SetVariableGroupRef( string pRefPath ) {
     return ModeSenderPortSetVariableGroupRefStringWrapper( handle, pRefPath );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetVariableGroupRefHandleWrapper( IntPtr pDob, out System.UInt32 hDDObject );

  public System.UInt16 GetVariableGroupRef( ref System.UInt32 hDDObject ) {
     return ModeSenderPortGetVariableGroupRefHandleWrapper( handle, out hDDObject );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetVariableGroupRefStringWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]  out string pRefPath );

  public System.UInt16 GetVariableGroupRef( ref string pRefPath ) {
     return ModeSenderPortGetVariableGroupRefStringWrapper( handle, out pRefPath );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt32 ModeSenderPortGetVariableGroupRefTargetWrapper( IntPtr pDob, out System.UInt16 wErrorCode);

  /// <summary>
  /// Follows the same rule as GetModeSwitchInterfaceRefTarget: a VariableGroup wrapper only for
  /// status 0, otherwise null.
  /// </summary>
  public VariableGroup GetVariableGroupRefTarget( ref UInt16 wErrorCode) {
      System.UInt32 newhandle = ModeSenderPortGetVariableGroupRefTargetWrapper(handle, out wErrorCode);
      if (wErrorCode == 0) {
        return new  VariableGroup(newhandle);
      } 
      return null;
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetEnableTakeAddressWrapper( IntPtr pDob, bool b );

  /// <summary>
  /// The flag is forwarded with default bool marshaling and only the status comes back;
  /// GetEnableTakeAddress reads it again.
  /// </summary>
  public System.UInt16 SetEnableTakeAddress( bool b ) {
     return ModeSenderPortSetEnableTakeAddressWrapper( handle, b );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetEnableTakeAddressWrapper( IntPtr pDob, out bool b );

  public System.UInt16 GetEnableTakeAddress( ref bool b ) {
     return ModeSenderPortGetEnableTakeAddressWrapper( handle, out b );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetIndirectAPIWrapper( IntPtr pDob, bool b );

  /// <summary>
  /// Forwarded like SetEnableTakeAddress; the value is read back by GetIndirectAPI through an out
  /// bool.
  /// </summary>
  public System.UInt16 SetIndirectAPI( bool b ) {
     return ModeSenderPortSetIndirectAPIWrapper( handle, b );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetIndirectAPIWrapper( IntPtr pDob, out bool b );

  public System.UInt16 GetIndirectAPI( ref bool b ) {
     return ModeSenderPortGetIndirectAPIWrapper( handle, out b );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetErrorHandlingStringWrapper( IntPtr pDob, DataTransformationErrorHandlingEnum enumValue );

  /// <summary>
  /// The enum travels to the native side as its underlying integer value, and the getter below
  /// receives it the same way.
  /// </summary>
  public System.UInt16 SetErrorHandling( DataTransformationErrorHandlingEnum enumValue ) {
     return ModeSenderPortSetErrorHandlingStringWrapper( handle, enumValue );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetErrorHandlingStringWrapper( IntPtr pDob, out DataTransformationErrorHandlingEnum enumValue );

  public System.UInt16 GetErrorHandling( ref DataTransformationErrorHandlingEnum enumValue ) {
     return ModeSenderPortGetErrorHandlingStringWrapper( handle, out enumValue );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetPoolRefHandleWrapper( IntPtr pDob, System.UInt32 hDDObject );

  /// <summary>
  /// Sets the pool reference by the UInt32 of an existing object; the string overload that follows
  /// sets it by path.
  /// </summary>
  public System.UInt16 SetPoolRef( System.UInt32 hDDObject ) {
     return ModeSenderPortSetPoolRefHandleWrapper( handle, hDDObject );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetPoolRefStringWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pRefPath );

  public System.UInt16 SetPoolRef( string pRefPath ) {
     return ModeSenderPortSetPoolRefStringWrapper( handle, pRefPath );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetPoolRefHandleWrapper( IntPtr pDob, out System.UInt32 hDDObject );

  public System.UInt16 GetPoolRef( ref System.UInt32 hDDObject ) {
     return ModeSenderPortGetPoolRefHandleWrapper( handle, out hDDObject );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetPoolRefStringWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]  out string pRefPath );

  public System.UInt16 GetPoolRef( ref string pRefPath ) {
     return ModeSenderPortGetPoolRefStringWrapper( handle, out pRefPath );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt32 ModeSenderPortGetPoolRefTargetWrapper( IntPtr pDob, out System.UInt16 wErrorCode);

  /// <summary>
  /// The target of a pool reference is itself a ModeSenderPort, built through the UInt32
  /// constructor below, which asks the native side for a fresh handle from the returned value.
  /// </summary>
  public ModeSenderPort GetPoolRefTarget( ref UInt16 wErrorCode) {
      System.UInt32 newhandle = ModeSenderPortGetPoolRefTargetWrapper(handle, out wErrorCode);
      if (wErrorCode == 0) {
        return new  ModeSenderPort(newhandle);
      } 
      return null;
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt32 ModeSenderPortAddModeSenderComSpecNameWrapper( IntPtr pDob, out System.UInt16 wErrorCode);

  /// <summary>
  /// Adds a ModeSenderComSpec and wraps what comes back; on a nonzero status no wrapper is created
  /// and null is returned.
  /// </summary>
  public ModeSenderComSpec AddModeSenderComSpec( ref UInt16 wErrorCode) {
      System.UInt32 newhandle = ModeSenderPortAddModeSenderComSpecNameWrapper(handle, out wErrorCode);
      if (wErrorCode == 0) {
        return new  ModeSenderComSpec(newhandle);
      } 
      return null;
   }

  /// <summary>
  /// UInt32VectorMarshaler turns the native result into a managed UInt32 array.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
  static extern System.UInt32[] ModeSenderPortGetModeSenderComSpecHandleWrapper( IntPtr pDob, out System.UInt16 wErrorCode);

  /// <summary>
  /// Returns raw UInt32 values, not wrappers. The List is built from the array, so changing the
  /// list does not change the native object; a nonzero status gives null instead of an empty list.
  /// </summary>
  public List<UInt32> GetModeSenderComSpec( ref UInt16 wErrorCode) {
      System.UInt32[] newhandle = ModeSenderPortGetModeSenderComSpecHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == 0) {
        return new List<UInt32>(newhandle);
      } 
      return null;
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetSupportBufferLockingStringWrapper( IntPtr pDob, SupportBufferLockingEnum enumValue );

  /// <summary>
  /// Forwarded like SetErrorHandling, with SupportBufferLockingEnum passed as its integer value.
  /// </summary>
  public System.UInt16 SetSupportBufferLocking( SupportBufferLockingEnum enumValue ) {
     return ModeSenderPortSetSupportBufferLockingStringWrapper( handle, enumValue );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetSupportBufferLockingStringWrapper( IntPtr pDob, out SupportBufferLockingEnum enumValue );

  public System.UInt16 GetSupportBufferLocking( ref SupportBufferLockingEnum enumValue ) {
     return ModeSenderPortGetSupportBufferLockingStringWrapper( handle, out enumValue );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortCreateAdminDataNameWrapper( IntPtr pDob );

  /// <summary>
  /// Returns only a status, no object; GetAdminData is the member that yields a PropertyValueList
  /// wrapper.
  /// </summary>
  public System.UInt16 CreateAdminData() {
     return ModeSenderPortCreateAdminDataNameWrapper( handle );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt32 ModeSenderPortGetAdminDataHandleWrapper( IntPtr pDob, out System.UInt16 wErrorCode);

  /// <summary>
  /// A status of 0 wraps the returned UInt32 in a new PropertyValueList; any other status gives
  /// null.
  /// </summary>
  public PropertyValueList GetAdminData( ref UInt16 wErrorCode) {
      System.UInt32 newhandle = ModeSenderPortGetAdminDataHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == 0) {
        return new  PropertyValueList(newhandle);
      } 
      return null;
   }

  /// <summary>
  /// The return is marshaled as a one-byte value (I1) instead of the default four-byte Win32 BOOL.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  static extern bool ModeSenderPortHasAdminDataWrapper( IntPtr pDob );

  /// <summary>
  /// There is no status here, so a failing native call cannot be told apart from a plain false.
  /// </summary>
  public bool HasAdminData() {
     return ModeSenderPortHasAdminDataWrapper( handle );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetCategoryWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString );

  /// <summary>
  /// Set and get of category, UUID and long name all marshal through WcharMarshaler in both
  /// directions.
  /// </summary>
  public System.UInt16 SetCategory( string pString ) {
     return ModeSenderPortSetCategoryWrapper( handle, pString );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetCategoryWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString );

  public System.UInt16 GetCategory( ref string pString ) {
     return ModeSenderPortGetCategoryWrapper( handle, out pString );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetUuidWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString );

  public System.UInt16 SetUuid( string pString ) {
     return ModeSenderPortSetUuidWrapper( handle, pString );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetUuidWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString );

  public System.UInt16 GetUuid( ref string pString ) {
     return ModeSenderPortGetUuidWrapper( handle, out pString );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt32 ModeSenderPortAddUserDataNameWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pUserDataName, out System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

  /// <summary>
  /// bLeaveExistingObjectUntouched is forwarded unchanged; the result is wrapped as Generic only
  /// for status 0, and null comes back otherwise.
  /// </summary>
  public Generic AddUserData( string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) {
      System.UInt32 newhandle = ModeSenderPortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0) {
        return new  Generic(newhandle);
      } 
      return null;
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortSetLongNameWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pString );

  public System.UInt16 SetLongName( string pString ) {
     return ModeSenderPortSetLongNameWrapper( handle, pString );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortGetLongNameWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  out string pString );

  public System.UInt16 GetLongName( ref string pString ) {
     return ModeSenderPortGetLongNameWrapper( handle, out pString );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern System.UInt16 ModeSenderPortAddDefaultChildrenWrapper( IntPtr pDob );

  /// <summary>
  /// Overrides the base member so the call reaches this kind's own native entry point with this
  /// object's handle.
  /// </summary>
  public override System.UInt16 AddDefaultChildren() {
     return ModeSenderPortAddDefaultChildrenWrapper( handle );
   }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern IntPtr ModeSenderPortModeSenderPortFirstWrapper( [MarshalAs(UnmanagedType.LPStr)] string pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, bool bSetSubItemsToDefault);

  /// <summary>
  /// Builds the object from a name and a parent handle hDDParent; the name is marshaled as LPStr
  /// rather than through WcharMarshaler. The status lands in wErrorCode but is not checked, so the
  /// handle is stored whatever the status, and the caller must inspect it.
  /// </summary>
  public ModeSenderPort( string  pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, bool bSetSubItemsToDefault) {
    handle = ModeSenderPortModeSenderPortFirstWrapper(  pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
  }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern IntPtr ModeSenderPortModeSenderPortSecondWrapper( System.UInt32 hDDObject);

  /// <summary>
  /// Wraps an existing object given by its UInt32; GetPoolRefTarget uses this constructor. The
  /// native call returns the IntPtr that is stored as handle.
  /// </summary>
  public ModeSenderPort(System.UInt32 hDDObject) {
    handle = ModeSenderPortModeSenderPortSecondWrapper(hDDObject);
  }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern IntPtr ModeSenderPortModeSenderPortDefaultWrapper();

  /// <summary>
  /// Takes its handle from a native call with no arguments and no status to check.
  /// </summary>
  public ModeSenderPort() {
    handle = ModeSenderPortModeSenderPortDefaultWrapper();
  }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern IntPtr ModeSenderPortModeSenderPortThirdWrapper( IntPtr DOB);

  /// <summary>
  /// Builds from another wrapper's handle; DOB must be non-null, or reading DOB.handle throws
  /// NullReferenceException before any native call.
  /// </summary>
  public ModeSenderPort(ModeSenderPort DOB) {
    handle = ModeSenderPortModeSenderPortThirdWrapper(DOB.handle);
  }

  [DllImport("dsdddmapiWrapper.dll")]
  static extern IntPtr ModeSenderPortModeSenderPortFourthWrapper( [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pPath, out System.UInt16 wErrorCode);

  /// <summary>
  /// Builds from a path string marshaled by WcharMarshaler; as with the name constructor, the
  /// status is written to wErrorCode and not acted on here.
  /// </summary>
  public ModeSenderPort(string pPath, ref System.UInt16 wErrorCode) {
    handle = ModeSenderPortModeSenderPortFourthWrapper(pPath, out wErrorCode);
  }

  /// <summary>
  /// Answers with a constant and makes no native call, so it returns the same kind even when
  /// construction reported a nonzero status.
  /// </summary>
  public override ObjectKindEnum GetObjectKindID() {
    return ObjectKindEnum.ModeSenderPort;
  }
}
} //namespace torneTec.TargetLink.DDAPI
