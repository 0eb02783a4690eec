/*
 * Wraps one native record layout content object through the inherited handle, and forwards each
 * accessor to a matching P/Invoke entry point in dsdddmapiWrapper.dll, returning its UInt16 status
 * unchanged. Text properties travel through the WcharMarshaler custom marshaler, index names
 * through WchartListMarshaler as a List<string>, the kind and base type as enum values, and the
 * axis number as a raw UInt32. Unlike SwRecordLayout, no method here inspects a status code or
 * builds a child wrapper, so callers must check each returned or out code themselves. The same
 * five constructors fill the handle from a name and parent, an object handle, a default, another
 * instance, or a path.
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
  public class SwRecordLayoutContent : DDObject
  {

    /// <summary>
    /// String setters hand the value to the WcharMarshaler custom marshaler together with the
    /// native pointer held in handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSetDescriptionWrapper")]
    static private extern UInt16 SwRecordLayoutContentSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);

    /// <summary>
    /// The out string is produced by the custom marshaler, and the caller's prior value never
    /// reaches native code.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentGetDescriptionWrapper")]
    static private extern UInt16 SwRecordLayoutContentGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    /// <summary>
    /// Although the entry point name mentions a string, the kind travels as an enum value, which
    /// P/Invoke marshals as its underlying integer.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSetKindStringWrapper")]
    static private extern UInt16 SwRecordLayoutContentSetKindStringWrapper(IntPtr pDob, SwRecordLayoutContentKindEnum enumValue);

    /// <summary>
    /// The native side writes the enum's integer value directly, so a value outside the defined
    /// members would surface as an unnamed enum value.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentGetKindStringWrapper")]
    static private extern UInt16 SwRecordLayoutContentGetKindStringWrapper(IntPtr pDob, out SwRecordLayoutContentKindEnum enumValue);

    /// <summary>
    /// The axis number is passed as a plain 32-bit unsigned integer, with no range check on the
    /// managed side.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSetAxisNumberScalarWrapper")]
    static private extern UInt16 SwRecordLayoutContentSetAxisNumberScalarWrapper(IntPtr pDob, UInt32 v);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentGetAxisNumberScalarWrapper")]
    static private extern UInt16 SwRecordLayoutContentGetAxisNumberScalarWrapper(IntPtr pDob, out UInt32 v);


    /// <summary>
    /// The whole list is converted by the WchartListMarshaler custom marshaler in one call, so the
    /// order of the names is whatever the List holds.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSetIndexNamesWrapper")]
    static private extern UInt16 SwRecordLayoutContentSetIndexNamesWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")]List<string> pSListOfStrings);

    /// <summary>
    /// The list is created by the marshaler on return and replaces the caller's reference rather
    /// than filling an existing list.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentGetIndexNamesWrapper")]
    static private extern UInt16 SwRecordLayoutContentGetIndexNamesWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<string> pSListOfStrings);

    /// <summary>
    /// Base type follows the same enum-as-integer marshalling as the kind.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSetBaseTypeStringWrapper")]
    static private extern UInt16 SwRecordLayoutContentSetBaseTypeStringWrapper(IntPtr pDob, BaseTypeEnum enumValue);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentGetBaseTypeStringWrapper")]
    static private extern UInt16 SwRecordLayoutContentGetBaseTypeStringWrapper(IntPtr pDob, out BaseTypeEnum enumValue);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSetCategoryWrapper")]
    static private extern UInt16 SwRecordLayoutContentSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentGetCategoryWrapper")]
    static private extern UInt16 SwRecordLayoutContentGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSetShortLabelWrapper")]
    static private extern UInt16 SwRecordLayoutContentSetShortLabelWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentGetShortLabelWrapper")]
    static private extern UInt16 SwRecordLayoutContentGetShortLabelWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentAddDefaultChildrenWrapper")]
    static private extern UInt16 SwRecordLayoutContentAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>
    /// The object name is marshalled as an ANSI LPStr, while the path and the text properties use
    /// the custom wide-string marshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSwRecordLayoutContentFirstWrapper")]
    static private extern IntPtr SwRecordLayoutContentSwRecordLayoutContentFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSwRecordLayoutContentSecondWrapper")]
    static private extern IntPtr SwRecordLayoutContentSwRecordLayoutContentSecondWrapper(UInt32 hDDObject);

    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSwRecordLayoutContentDefaultWrapper")]
    static private extern IntPtr SwRecordLayoutContentSwRecordLayoutContentDefaultWrapper();

    /// <summary>
    /// Receives another instance's native pointer, read from its handle field.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSwRecordLayoutContentThirdWrapper")]
    static private extern IntPtr SwRecordLayoutContentSwRecordLayoutContentThirdWrapper(IntPtr DOB);

    /// <summary>
    /// Path lookup returns a pointer and reports success separately through wErrorCode.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SwRecordLayoutContentSwRecordLayoutContentFourthWrapper")]
    static private extern IntPtr SwRecordLayoutContentSwRecordLayoutContentFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPath, out UInt16 wErrorCode);
    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.SetDescription(System.String)</cref></see>
    /// </summary>
    public UInt16 SetDescription(string pString)
    {
      // Returns the native status as is; a nonzero value is not turned into an exception.
      return SwRecordLayoutContentSetDescriptionWrapper(handle, pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.GetDescription(String)</cref></see>
    /// </summary>
    public UInt16 GetDescription(ref string pString)
    {

      // The ref argument is forwarded as out, so it is overwritten even when the returned status
      // is nonzero.
      return SwRecordLayoutContentGetDescriptionWrapper(handle, out pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.SetKind(System.String)</cref></see>
    /// </summary>
    public UInt16 SetKind(SwRecordLayoutContentKindEnum enumValue)
    {
      // The enum is passed by value, so no conversion to text happens in managed code despite the
      // entry point's name.
      return SwRecordLayoutContentSetKindStringWrapper(handle, enumValue);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.GetKind(String)</cref></see>
    /// </summary>
    public UInt16 GetKind(ref SwRecordLayoutContentKindEnum enumValue)
    {

      // Whatever the caller's variable held beforehand is replaced by the value written by native
      // code.
      return SwRecordLayoutContentGetKindStringWrapper(handle, out enumValue);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.SetAxisNumber(UInt32)</cref></see>
    /// </summary>
    public UInt16 SetAxisNumber(UInt32 v)
    {
      // Forwards v unchanged; any limits on the axis number are enforced natively, if at all.
      return SwRecordLayoutContentSetAxisNumberScalarWrapper(handle, v);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.GetAxisNumber(UInt32)</cref></see>
    /// </summary>
    public UInt16 GetAxisNumber(ref UInt32 v)
    {

      // Writes the native value into v through the out parameter behind the ref signature.
      return SwRecordLayoutContentGetAxisNumberScalarWrapper(handle, out v);
    }


    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.SetIndexNames(List&lt;System.String&gt;)</cref></see>
    /// </summary>
    public UInt16 SetIndexNames(List<string> pSListOfStrings)
    {
      // The caller keeps ownership of the list, and the marshaler reads it during the call only.
      return SwRecordLayoutContentSetIndexNamesWrapper(handle, pSListOfStrings);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.GetIndexNames(List&lt;System.String&gt;)</cref></see>
    /// </summary>
    public UInt16 GetIndexNames(ref List<string> pSListOfStrings)
    {

      // After the call, pSListOfStrings refers to a new list from the marshaler, not to the list
      // passed in.
      return SwRecordLayoutContentGetIndexNamesWrapper(handle, out pSListOfStrings);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.SetBaseType(System.String)</cref></see>
    /// </summary>
    public UInt16 SetBaseType(BaseTypeEnum enumValue)
    {
      // Same pattern as SetKind: the enum travels as its integer value.
      return SwRecordLayoutContentSetBaseTypeStringWrapper(handle, enumValue);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.GetBaseType(String)</cref></see>
    /// </summary>
    public UInt16 GetBaseType(ref BaseTypeEnum enumValue)
    {

      // The result is written straight into the caller's variable through out.
      return SwRecordLayoutContentGetBaseTypeStringWrapper(handle, out enumValue);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.SetCategory(System.String)</cref></see>
    /// </summary>
    public UInt16 SetCategory(string pString)
    {
      // Category text goes through the same custom marshaler as the description.
      return SwRecordLayoutContentSetCategoryWrapper(handle, pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.GetCategory(String)</cref></see>
    /// </summary>
    public UInt16 GetCategory(ref string pString)
    {

      // The returned status is the only way to tell an unset category from a failed read.
      return SwRecordLayoutContentGetCategoryWrapper(handle, out pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.SetShortLabel(System.String)</cref></see>
    /// </summary>
    public UInt16 SetShortLabel(string pString)
    {
      // Short label text uses the same marshalling path as the other string setters.
      return SwRecordLayoutContentSetShortLabelWrapper(handle, pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.GetShortLabel(String)</cref></see>
    /// </summary>
    public UInt16 GetShortLabel(ref string pString)
    {

      // Same replacement behaviour as the other string getters: the incoming value is ignored.
      return SwRecordLayoutContentGetShortLabelWrapper(handle, out pString);
    }

    /// <summary>
    /// Implements <see><cref>IDDOBSwRecordLayoutContent.AddDefaultChildren</cref></see>
    /// </summary>
    public override UInt16 AddDefaultChildren()
    {

      // Overrides the DDObject member so that calls made through the base type reach this entry
      // point.
      return SwRecordLayoutContentAddDefaultChildrenWrapper(handle);

    }
    //End of AddDefaultChildren


    /// <summary>
    /// Implements <see cref="DDScriptNamedObject" />
    /// </summary>
    public SwRecordLayoutContent(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
    {
      // wErrorCode carries the native status back to the caller, while handle is set
      // unconditionally; the caller must test the code before using the object.
      handle = SwRecordLayoutContentSwRecordLayoutContentFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);

    }

    /// <summary>
    /// Implements <see cref="DDScriptNamedObject"/>
    /// </summary>
    public SwRecordLayoutContent(UInt32 hDDObject)
    {
      // Binds to an existing native object by numeric handle, with no status reported.
      handle = SwRecordLayoutContentSwRecordLayoutContentSecondWrapper(hDDObject);

    }

    /// <summary>
    /// Implements <see cref="DDScriptNamedObject"/>
    /// </summary>
    public SwRecordLayoutContent()
    {

      // Default construction gives no status back, so a failed native call is not signalled here.
      handle = SwRecordLayoutContentSwRecordLayoutContentDefaultWrapper();


    }


    /// <summary>
    /// Implements <see cref="DDScriptNamedObject" />
    /// </summary>
    public SwRecordLayoutContent(SwRecordLayoutContent DOB)
    {
      // DOB must be non-null, because its handle field is read without a check.
      handle = SwRecordLayoutContentSwRecordLayoutContentThirdWrapper(DOB.handle);
    }

    /// <summary>
    /// Implements <see cref="DDScriptNamedObject"/>
    /// </summary>
    public SwRecordLayoutContent(string pPath, ref UInt16 wErrorCode)
    {

      // Resolves the object by path; as with the named constructor, the handle is stored whatever
      // the status is.
      handle = SwRecordLayoutContentSwRecordLayoutContentFourthWrapper(pPath, out wErrorCode);

    }

    /// <summary>
    /// Implements <see cref="IDDObject.GetObjectKindID"/>
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    {
      // Returns a fixed constant that tells code working with DDObject which concrete kind it
      // holds.
      return ObjectKindEnum.SwRecordLayoutContent;
    }
  } /* End of class SwRecordLayoutContent */
}
