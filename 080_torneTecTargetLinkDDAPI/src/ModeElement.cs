using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>ModeElement is used as an enum value in ModeDeclarations.</summary>
  public class ModeElement : DDObject
  {
    /// <summary>Sets the description for the DD object.</summary>
    /// <param name="pString">New description text.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetDescription(string pString)
    {
      return ModeElementSetDescriptionWrapper(handle, pString);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

    /// <summary>Gets the description for the DD object.</summary>
    /// <param name="pString">Description text reference, the output value.
    /// <param name="pString"/> should be a pre-allocated space to store the return value. 
    /// If NULL is provided, <param name="pString"/> will not be stored.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetDescription(ref string pString)
    {
      // The ref parameter is passed on as out, so whatever the caller put in pString is discarded
      // and replaced by the marshaled result; a pre-filled value is never read by the native side.
      return ModeElementGetDescriptionWrapper(handle, out pString);
    }

    /// <summary>
    /// The getter and setter for the description both use WcharMarshaler, so text round-trips in
    /// the same wide-character form.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

    /// <summary>Sets a DD object handle as a reference.</summary>
    /// <param name="hDDObject">The DD object handle to be referenced.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetModeDeclarationGroupRef(uint hDDObject)
    {
      return ModeElementSetModeDeclarationGroupRefHandleWrapper(handle, hDDObject);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetModeDeclarationGroupRefHandleWrapper(IntPtr pDob, uint hDDObject);

    /// <summary>Sets the reference path to the target object by its fully qualified name.</summary>
    /// <param name="pRefPath">The fully qualified name of the referenced DD object.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetModeDeclarationGroupRef(string pRefPath)
    {
      return ModeElementSetModeDeclarationGroupRefStringWrapper(handle, pRefPath);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetModeDeclarationGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

    /// <summary>Gets the handle to the referenced DD object.</summary>
    /// <param name="hDDObject">Reference of the target DD object handle.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetModeDeclarationGroupRef(ref uint hDDObject)
    {
      return ModeElementGetModeDeclarationGroupRefHandleWrapper(handle, out hDDObject);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetModeDeclarationGroupRefHandleWrapper(IntPtr pDob, out uint hDDObject);

    /// <summary>Gets the fully qualified name or relative path of the referenced DD object.</summary>
    /// <param name="pRefPath">Reference of the target DD object name path.
    /// <param name="pRefPath"/> should be a pre-allocated space to store the return value. 
    /// If NULL is provided, <param name="pRefPath"/> will not be stored.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetModeDeclarationGroupRef(ref string pRefPath)
    {
      return ModeElementGetModeDeclarationGroupRefStringWrapper(handle, out pRefPath);
    }

    /// <summary>
    /// Unlike the description and category getters, this path getter reads through CharMarshaler, a
    /// narrow-character form, while the matching setter writes through WcharMarshaler; changing
    /// either marshaler alters how non-ASCII path text survives a round trip.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetModeDeclarationGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

    /// <summary>Gets the target of a copy link.</summary>
    /// <param name="wErrorCode">Error code, output value.</param>
    /// <returns>An object of the target DD object if exists, otherwise <c>NULL</c>.</returns>
    ///<code language="cs" source="..\..\examples"/>
    public ModeDeclarationGroup GetModeDeclarationGroupRefTarget(ref ushort wErrorCode)
    {
      // The native call reports failure only through wErrorCode; uiResult is not checked here, so
      // the error code alone decides whether a wrapper object is built.
      uint uiResult = ModeElementGetModeDeclarationGroupRefTargetWrapper(handle, out wErrorCode);
      // A null return means a nonzero error code; a zero code always yields a new
      // ModeDeclarationGroup, even if uiResult itself is zero.
      return wErrorCode == 0 ? new ModeDeclarationGroup(uiResult) : null;
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern UInt32 ModeElementGetModeDeclarationGroupRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

    /// <summary>Sets a DD object handle as a reference.</summary>
    /// <param name="hDDObject">The DD object handle to be referenced.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetType(uint hDDObject)
    {
      return ModeElementSetTypeHandleWrapper(handle, hDDObject);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetTypeHandleWrapper(IntPtr pDob, uint hDDObject);

    /// <summary>Sets the reference path to the target object by its fully qualified name.</summary>
    /// <param name="pRefPath">The fully qualified name of the referenced DD object.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetType(string pRefPath)
    {
      return ModeElementSetTypeStringWrapper(handle, pRefPath);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

    /// <summary>Gets the handle to the referenced DD object.</summary>
    /// <param name="hDDObject">Reference of the target DD object handle.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetType(ref uint hDDObject)
    {
      return ModeElementGetTypeHandleWrapper(handle, out hDDObject);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetTypeHandleWrapper(IntPtr pDob, out uint hDDObject);

    /// <summary>Gets the fully qualified name or relative path of the referenced DD object.</summary>
    /// <param name="pRefPath">Reference of the target DD object name path.
    /// <param name="pRefPath"/> should be a pre-allocated space to store the return value. 
    /// If NULL is provided, <param name="pRefPath"/> will not be stored.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetType(ref string pRefPath)
    {
      return ModeElementGetTypeStringWrapper(handle, out pRefPath);
    }

    /// <summary>
    /// The string path getter uses CharMarshaler, whereas SetType(string) writes through
    /// WcharMarshaler.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

    /// <summary>Gets the target of a copy link.</summary>
    /// <param name="wErrorCode">Error code, output value.</param>
    /// <returns>An object of the target DD object if exists, otherwise <c>NULL</c>.</returns>
    ///<code language="cs" source="..\..\examples"/>
    public Typedef GetTypeTarget(ref ushort wErrorCode)
    {
      // The same pattern as the other target getters applies: the handle is wrapped only when
      // wErrorCode is 0, otherwise null is returned.
      uint uiResult = ModeElementGetTypeTargetWrapper(handle, out wErrorCode);
      return wErrorCode == 0 ? new Typedef(uiResult) : null;
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern UInt32 ModeElementGetTypeTargetWrapper(IntPtr pDob, out ushort wErrorCode);

    /// <summary>Sets the calibration access mode of the values in the DD.</summary>
    /// <param name="enumValue">New calibration access mode for the values in the DD.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetCalibrationAccess(CalibrationAccessEnum enumValue)
    {
      // The enum is passed by value as its underlying integer, so the managed
      // CalibrationAccessEnum values must stay numerically identical to those the native library
      // expects.
      return ModeElementSetCalibrationAccessStringWrapper(handle, enumValue);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetCalibrationAccessStringWrapper(IntPtr pDob, CalibrationAccessEnum enumValue);

    /// <summary>Gets the calibration access mode of the values in the DD.</summary>
    /// <param name="enumValue">Get calibration access mode for the values in the DD.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
    {
      // The returned integer is cast into CalibrationAccessEnum without range checking, so an
      // unknown native value arrives as an undefined enum member.
      return ModeElementGetCalibrationAccessStringWrapper(handle, out enumValue);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetCalibrationAccessStringWrapper(IntPtr pDob, out CalibrationAccessEnum enumValue);

    /// <summary>Sets a DD object handle as a reference.</summary>
    /// <param name="hDDObject">The DD object handle to be referenced.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetPoolRef(uint hDDObject)
    {
      return ModeElementSetPoolRefHandleWrapper(handle, hDDObject);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);

    /// <summary>Sets the reference path to the target object by its fully qualified name.</summary>
    /// <param name="pRefPath">The fully qualified name of the referenced DD object.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetPoolRef(string pRefPath)
    {
      return ModeElementSetPoolRefStringWrapper(handle, pRefPath);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

    /// <summary>Gets the handle to the referenced DD object.</summary>
    /// <param name="hDDObject">Reference of the target DD object handle.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetPoolRef(ref uint hDDObject)
    {
      return ModeElementGetPoolRefHandleWrapper(handle, out hDDObject);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);

    /// <summary>Gets the fully qualified name or relative path of the referenced DD object.</summary>
    /// <param name="pRefPath">Reference of the target DD object name path.
    /// <param name="pRefPath"/> should be a pre-allocated space to store the return value. 
    /// If NULL is provided, <param name="pRefPath"/> will not be stored.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetPoolRef(ref string pRefPath)
    {
      return ModeElementGetPoolRefStringWrapper(handle, out pRefPath);
    }

    /// <summary>
    /// The path is read with CharMarshaler, while SetPoolRef(string) writes it with WcharMarshaler.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

    /// <summary>Gets the target of a copy link.</summary>
    /// <param name="wErrorCode">Error code, output value.</param>
    /// <returns>An object of the target DD object if exists, otherwise <c>NULL</c>.</returns>
    ///<code language="cs" source="..\..\examples"/>
    public ModeElement GetPoolRefTarget(ref ushort wErrorCode)
    {
      // The pool reference resolves to another ModeElement, not to a group or type; a nonzero
      // wErrorCode yields null.
      uint uiResult = ModeElementGetPoolRefTargetWrapper(handle, out wErrorCode);
      return wErrorCode == 0 ? new ModeElement(uiResult) : null;
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern UInt32 ModeElementGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

    /// <summary>Creates an administration data element for a DD object.</summary>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort CreateAdminData()
    {
      return ModeElementCreateAdminDataNameWrapper(handle);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementCreateAdminDataNameWrapper(IntPtr pDob);

    /// <summary>Gets the administration data of a DD object, if it exists.</summary>
    /// <returns>An object of the administration data if exists, otherwise <c>NULL</c>.</returns>
    ///<code language="cs" source="..\..\examples"/></returns>
    public PropertyValueList GetAdminData(ref ushort wErrorCode)
    {
      // wErrorCode is the only success signal; on any nonzero code null is returned and uiResult
      // is ignored.
      uint uiResult = ModeElementGetAdminDataHandleWrapper(handle, out wErrorCode);
      return wErrorCode == 0 ? new PropertyValueList(uiResult) : null;
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern UInt32 ModeElementGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

    /// <summary>Checks for administration data.</summary>
    /// <returns>-true  : If the object has administration data.<br/>
    ///-false : Otherwise.</returns>
    ///<code language="cs" source="..\..\examples"/></returns>
    public bool HasAdminData()
    {
      // UnmanagedType.I1 on the import reads the native result as a one-byte boolean; without it
      // the default four-byte BOOL marshaling would be used.
      return ModeElementHasAdminDataWrapper(handle);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModeElementHasAdminDataWrapper(IntPtr pDob);

    /// <summary>Sets the category text of the DD object.</summary>
    /// <param name="pString">New text for the description.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetCategory(string pString)
    {
      return ModeElementSetCategoryWrapper(handle, pString);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

    /// <summary>Gets the category text of the DD object.</summary>
    /// <param name="pString">Value text reference, the output value.
    /// <param name="pString"/> should be a pre-allocated space to store the return value. 
    /// If NULL is provided, <param name="pString"/> will not be stored.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetCategory(ref string pString)
    {
      return ModeElementGetCategoryWrapper(handle, out pString);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

    /// <summary>Sets the UUID of the DD object.</summary>
    /// <param name="pString">New UUID.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetUuid(string pString)
    {
      return ModeElementSetUuidWrapper(handle, pString);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

    /// <summary>Gets the UUID of the DD object.</summary>
    /// <param name="pString">UUID text reference, the output value.
    /// <param name="pString"/> should be a pre-allocated space to store the return value. 
    /// If NULL is provided, <param name="pString"/> will not be stored.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetUuid(ref string pString)
    {
      return ModeElementGetUuidWrapper(handle, out pString);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

    /// <summary>Creates a new user data object as a child of the DD object.</summary>
    /// <param name="pUserDataName">The name of the user data object to create.</param>
    /// <param name="wErrorCode">Error code, output value.</param>
    /// <param name="bLeaveExistingObjectUntouched">Determine whether to leave the existing, same name user data object untouched.</param>
    /// <returns>An object of the user data object that was added.<code language="cs" source="..\..\examples"/></returns>
    public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
    {
      // bLeaveExistingObjectUntouched is marshaled as a four-byte BOOL, unlike the one-byte
      // boolean results elsewhere; a null is returned whenever wErrorCode is nonzero.
      uint uiResult = ModeElementAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
      return wErrorCode == 0 ? new Generic(uiResult) : null;
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern UInt32 ModeElementAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pUserDataName, out ushort wErrorCode, [MarshalAs(UnmanagedType.Bool), In] bool bLeaveExistingObjectUntouched);

    /// <summary>Sets the long name for the DD object.</summary>
    /// <param name="pString">New long name text.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort SetLongName(string pString)
    {
      return ModeElementSetLongNameWrapper(handle, pString);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

    /// <summary>Gets the long name for the DD object.</summary>
    /// <param name="pString">Long name text reference, the output value.
    /// <param name="pString"/> should be a pre-allocated space to store the return value. 
    /// If NULL is provided, <param name="pString"/> will not be stored.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetLongName(ref string pString)
    {
      return ModeElementGetLongNameWrapper(handle, out pString);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

    /// <summary>Returns whether the DD object will be excluded from code generation for this version of TargetLink.</summary>
    /// <param name="eCodeGenerationMode">The TargetLink code generation mode..</param>
    /// <returns>
    ///-true  : If the object will be excluded from code generation for the version of TargetLink.<br/>
    ///-false : Otherwise.
    ///</returns>
    public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
    {
      // The result is a one-byte boolean as declared on the import, with no error code, so failure
      // cannot be told apart from false.
      return ModeElementIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModeElementIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

    /// <summary>Returns whether the DD object will be excluded from code generation for this version of TargetLink.</summary>
    /// <returns>
    ///-true  : If the object will be excluded from code generation for the version of TargetLink.<br/>
    ///-false : Otherwise.
    ///</returns>
    public bool IsExcludedFromCodeGeneration()
    {
      return ModeElementIsExcludedFromCodeGenerationWrapper(handle);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModeElementIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

    /// <summary>Gets the base type of the type.</summary>
    /// <param name="eBaseType">The type.</param>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public ushort GetTypeBaseType(ref BaseTypeEnum eBaseType)
    {
      return ModeElementGetTypeBaseTypeWrapper(handle, out eBaseType);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementGetTypeBaseTypeWrapper(IntPtr pDob, out BaseTypeEnum eBaseType);

    /// <summary>Updates a DD object by adding all default children. Existing children index values remain unchanged.</summary>
    /// <returns>An error code to check the execution of the operation.
    /// The function was successful if the return value is 0.
    /// Please view the error code group in the API documentation for more information.
    ///<code language="cs" source="..\..\examples"/></returns>
    public override ushort AddDefaultChildren()
    {
      return ModeElementAddDefaultChildrenWrapper(handle);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern ushort ModeElementAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>Constructs or opens a ModeElement.
    /// In case the object already exists in the DD, it is opened.
    /// Otherwise it will be created and added to the DD.</summary>
    /// <param name="pObjectName">The <c>pObjectName</c> object name.</param>
    /// <param name="hDDParent">The parent object handle.</param>
    /// <param name="wErrorCode">Error code referenced from calling function.</param>
    /// <param name="bSetSubItemsToDefault">If <c>bSetSubItemsToDefault</c> is set to true,
    /// the sub items are set to the object defaulted. In case an existing object is overwritten
    /// and <c>bSetSubItemsToDefault</c> is set too <c>false</c>, the existing sub items remain in the DD.</param>
    public ModeElement(string pObjectName, uint hDDParent, ref ushort wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bSetSubItemsToDefault)
    {
      // The object name is marshaled as an ANSI LPStr, whereas the path-based constructor uses
      // WcharMarshaler; names outside the ANSI code page may not survive this constructor.
      handle = ModeElementModeElementFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr ModeElementModeElementFirstWrapper([MarshalAs(UnmanagedType.LPStr), In] string pObjectName, uint hDDParent, out ushort wErrorCode, [MarshalAs(UnmanagedType.Bool)] bool bSetSubItemsToDefault);

    /// <summary>Constructor of a ModeElement object.
    /// The constructor tries to open an existing object.</summary>
    /// <param name="hDDObject">The paremeter <c>hDDObject</c> serves as a target to the link to be constructed.</param>
    public ModeElement(uint hDDObject)
    {
      // No error code is returned here, so a handle that does not open an object is not reported
      // to the caller by this constructor.
      handle = ModeElementModeElementSecondWrapper(hDDObject);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr ModeElementModeElementSecondWrapper(uint hDDObject);


    /// <summary>Constructor that creates a ModeElement object referencing to a NULL DD object.</summary>
    public ModeElement()
    {
      handle = ModeElementModeElementDefaultWrapper();
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr ModeElementModeElementDefaultWrapper();


    /// <summary>Copy Constructor.</summary>
    public ModeElement(ModeElement DOB)
    {
      // The native copy function receives DOB.handle; a null DOB raises a NullReferenceException
      // before the native call.
      handle = ModeElementModeElementThirdWrapper(DOB.handle);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr ModeElementModeElementThirdWrapper(IntPtr DOB);


    /// <summary>Constructor of a ModeElement object.
    /// This constructor opens an existing object by searching for the fully qualified <c>pPath</c>
    /// name provided.</summary>
    /// <param name="pPath">The <c>pPath</c> provides the fully qualified object name to use.</param>
    /// <param name="wErrorCode">The <c>wErrorCode</c> will take an error code on failure, otherwise on success
    /// it will be cleared to 0.</param>
    public ModeElement(string pPath, ref ushort wErrorCode)
    {
      // Per the parameter description, wErrorCode is set to 0 on success and to an error code on
      // failure; the handle is stored either way.
      handle = ModeElementModeElementFourthWrapper(pPath, out wErrorCode);
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
    private static extern IntPtr ModeElementModeElementFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out ushort wErrorCode);

    /// <summary>Gets the object kind of the derived class.</summary>
    /// <returns>The object kind.
    ///</returns>
    public override ObjectKindEnum GetObjectKindID()
    { 
      // Returns a fixed kind that callers can use to tell a ModeElement apart from other DDObject
      // subclasses without querying the native library.
      return ObjectKindEnum.ModeElement;
    }
  }
}
