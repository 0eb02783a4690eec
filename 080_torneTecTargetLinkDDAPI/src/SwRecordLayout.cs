/*
 * Wraps one native record layout object behind the handle field inherited from DDObject, and
 * forwards each property call through P/Invoke to a matching entry point in dsdddmapiWrapper.dll.
 * The five constructors each fill the handle from a different native factory: by name under a
 * parent handle, from an existing object handle, by default, by copying another instance's handle,
 * or by path. Setters and getters pass that handle with the value and return the native UInt16
 * status. Child elements and admin data are reached through further native handles, which this
 * class either wraps in SwRecordLayoutElement or PropertyValueList objects or returns as raw
 * numbers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;



namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// Provides access to an object with all information that is necessary for 
  /// communication between TargetLink and daVinci or OET.
  /// For more information see the related 
  ///             <a href="DDOM/Record%20Layouts.htm#record_layout_management">help section</a>.<br>
  /// 
  /// For more information see the related 
  ///             <a href="DDOM/Ports%20and%20parameters.htm#properties_of_ports_and_parameters">help section</a>.

  /// 
  /// </summary>
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                   "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
  public class SwRecordLayout : DDObject
  {

    /// <summary>
    /// Setter imports pass the string through the WcharMarshaler custom marshaler and return the
    /// native status code as is.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutSetDescriptionWrapper")]
    static private extern UInt16 SwRecordLayoutSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);

    /// <summary>
    /// Getter imports receive the string as an out parameter built by the same custom marshaler, so
    /// no value travels from the caller to native code.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutGetDescriptionWrapper")]
    static private extern UInt16 SwRecordLayoutGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    /// <summary>
    /// The new element's handle comes back as the return value, and the status comes back
    /// separately through wErrorCode; the handle is only meaningful when that status is 0.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutAddSwRecordLayoutElementNameWrapper")]
    static private extern UInt32 SwRecordLayoutAddSwRecordLayoutElementNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

    /// <summary>
    /// The native handle list is converted into a managed UInt32 array by the UInt32VectorMarshaler
    /// custom marshaler on return.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutGetSwRecordLayoutElementHandleWrapper")]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
    static private extern UInt32[] SwRecordLayoutGetSwRecordLayoutElementHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutCreateAdminDataNameWrapper")]
    static private extern UInt16 SwRecordLayoutCreateAdminDataNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutGetAdminDataHandleWrapper")]
    static private extern UInt32 SwRecordLayoutGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

    /// <summary>
    /// The result is marshalled as a one-byte I1 boolean rather than the default four-byte form.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutHasAdminDataWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    static private extern Boolean SwRecordLayoutHasAdminDataWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutSetCategoryWrapper")]
    static private extern UInt16 SwRecordLayoutSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutGetCategoryWrapper")]
    static private extern UInt16 SwRecordLayoutGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutSetUuidWrapper")]
    static private extern UInt16 SwRecordLayoutSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutGetUuidWrapper")]
    static private extern UInt16 SwRecordLayoutGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutSetLongNameWrapper")]
    static private extern UInt16 SwRecordLayoutSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutGetLongNameWrapper")]
    static private extern UInt16 SwRecordLayoutGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutAddDefaultChildrenWrapper")]
    static private extern UInt16 SwRecordLayoutAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>
    /// The object name goes over as an ANSI LPStr, unlike the other strings here, and the Boolean
    /// flag uses default P/Invoke marshalling, which is four bytes.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutSwRecordLayoutFirstWrapper")]
    static private extern IntPtr SwRecordLayoutSwRecordLayoutFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutSwRecordLayoutSecondWrapper")]
    static private extern IntPtr SwRecordLayoutSwRecordLayoutSecondWrapper(UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutSwRecordLayoutDefaultWrapper")]
    static private extern IntPtr SwRecordLayoutSwRecordLayoutDefaultWrapper();

    /// <summary>
    /// Takes another instance's native pointer, so the new object's handle is derived from an
    /// existing wrapper rather than from a numeric object handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutSwRecordLayoutThirdWrapper")]
    static private extern IntPtr SwRecordLayoutSwRecordLayoutThirdWrapper(IntPtr DOB);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutSwRecordLayoutFourthWrapper")]
    static private extern IntPtr SwRecordLayoutSwRecordLayoutFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPath, out UInt16 wErrorCode);
    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.SetDescription(System.String)</cref></see>
    /// </summary>
    public UInt16 SetDescription(string pString)
    {
      // The status code from native code is returned unchanged; nothing is checked on the managed
      // side.
      return SwRecordLayoutSetDescriptionWrapper(handle, pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.GetDescription(String)</cref></see>
    /// </summary>
    public UInt16 GetDescription(ref string pString)
    {

      // The ref parameter is forwarded as out, so whatever string the caller passed in is
      // discarded and replaced by the marshaler's result.
      return SwRecordLayoutGetDescriptionWrapper(handle, out pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.AddSwRecordLayoutElement</cref></see>
    /// </summary>
    public SwRecordLayoutElement
      AddSwRecordLayoutElement(ref UInt16 wErrorCode)
    {
      uint tmpHandle;
      // The element is created natively first; wErrorCode is written by the call before the test
      // on the next line reads it.
      tmpHandle = SwRecordLayoutAddSwRecordLayoutElementNameWrapper(handle, out wErrorCode);
      // A managed wrapper is built only on status 0. For example, a status of 3 discards tmpHandle
      // and returns null, so callers must test both the code and the reference.
      return (wErrorCode == 0) ? new SwRecordLayoutElement(tmpHandle) : null;
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.GetSwRecordLayoutElement</cref></see>
    /// </summary>
    public List<uint>
      GetSwRecordLayoutElement(ref UInt16 wErrorCode)
    {
      uint[] tmpHandleArray;
      // The handles are returned raw; each can be turned into an object through the
      // SwRecordLayoutElement(UInt32) constructor used in AddSwRecordLayoutElement.
      tmpHandleArray = SwRecordLayoutGetSwRecordLayoutElementHandleWrapper(handle, out wErrorCode);
      // On a nonzero status the array is ignored and null is returned instead of an empty list.
      return (wErrorCode == 0) ? new List<uint>(tmpHandleArray) : null;
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.CreateAdminData</cref></see>
    /// </summary>
    public UInt16 CreateAdminData()
    {

      // Only a status code comes back; the created admin data is reached afterwards through
      // GetAdminData.
      return SwRecordLayoutCreateAdminDataNameWrapper(handle);

    }
    //End of CreateAdminData

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.GetAdminData</cref></see>
    /// </summary>
    public PropertyValueList
      GetAdminData(ref UInt16 wErrorCode)
    {
      uint tmpHandle;
      // The admin data handle is only trusted after the status check on the next line.
      tmpHandle = SwRecordLayoutGetAdminDataHandleWrapper(handle, out wErrorCode);
      // Wraps the handle in a PropertyValueList on status 0, and otherwise returns null.
      return (wErrorCode == 0) ? new PropertyValueList(tmpHandle) : null;
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.HasAdminData</cref></see>
    /// </summary>
    public Boolean HasAdminData()
    {
      // Reports presence only, with no status code.
      return SwRecordLayoutHasAdminDataWrapper(handle);
    }


    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.SetCategory(System.String)</cref></see>
    /// </summary>
    public UInt16 SetCategory(string pString)
    {
      return SwRecordLayoutSetCategoryWrapper(handle, pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.GetCategory(String)</cref></see>
    /// </summary>
    public UInt16 GetCategory(ref string pString)
    {

      return SwRecordLayoutGetCategoryWrapper(handle, out pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.SetUuid(System.String)</cref></see>
    /// </summary>
    public UInt16 SetUuid(string pString)
    {
      return SwRecordLayoutSetUuidWrapper(handle, pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.GetUuid(String)</cref></see>
    /// </summary>
    public UInt16 GetUuid(ref string pString)
    {

      return SwRecordLayoutGetUuidWrapper(handle, out pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.SetLongName(System.String)</cref></see>
    /// </summary>
    public UInt16 SetLongName(string pString)
    {
      return SwRecordLayoutSetLongNameWrapper(handle, pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.GetLongName(String)</cref></see>
    /// </summary>
    public UInt16 GetLongName(ref string pString)
    {

      return SwRecordLayoutGetLongNameWrapper(handle, out pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayout.AddDefaultChildren</cref></see>
    /// </summary>
    public override UInt16 AddDefaultChildren()
    {

      // Overrides the DDObject member so callers that hold the base type reach this native entry
      // point.
      return SwRecordLayoutAddDefaultChildrenWrapper(handle);

    }
    //End of AddDefaultChildren


    /// <summary>
    /// Implements <see cref="DDScriptNamedObject" />
    /// </summary>
    public SwRecordLayout(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
    {
      // The status is handed back to the caller through wErrorCode, and the handle is assigned
      // whatever the call returns, so the caller must check the code before using the object.
      handle = SwRecordLayoutSwRecordLayoutFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);

    }

    /// <summary>
    /// Implements <see cref="DDScriptNamedObject"/>
    /// </summary>
    public SwRecordLayout(UInt32 hDDObject)
    {
      // Binds to an existing native object identified by a numeric handle, for example one taken
      // from GetSwRecordLayoutElement's list on a matching type.
      handle = SwRecordLayoutSwRecordLayoutSecondWrapper(hDDObject);

    }

    /// <summary>
    /// Implements <see cref="DDScriptNamedObject"/>
    /// </summary>
    public SwRecordLayout()
    {

      // No arguments and no status are returned, so failure is not visible from this constructor.
      handle = SwRecordLayoutSwRecordLayoutDefaultWrapper();


    }


    /// <summary>
    /// Implements <see cref="DDScriptNamedObject" />
    /// </summary>
    public SwRecordLayout(SwRecordLayout DOB)
    {
      // DOB must be non-null, because its handle field is read directly.
      handle = SwRecordLayoutSwRecordLayoutThirdWrapper(DOB.handle);
    }

    /// <summary>
    /// Implements <see cref="DDScriptNamedObject"/>
    /// </summary>
    public SwRecordLayout(string pPath, ref UInt16 wErrorCode)
    {

      // As with the named constructor, the handle is stored even when wErrorCode reports failure.
      handle = SwRecordLayoutSwRecordLayoutFourthWrapper(pPath, out wErrorCode);

    }

    /// <summary>
    /// Implements <see cref="IDDObject.GetObjectKindID"/>
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    {
      // A fixed constant, independent of the native object, that identifies this wrapper's kind to
      // code that works with DDObject.
      return ObjectKindEnum.SwRecordLayout;
    }
  } /* End of class SwRecordLayout */
}
