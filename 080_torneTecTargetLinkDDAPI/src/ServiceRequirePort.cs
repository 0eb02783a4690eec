using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>Describes a service interface required by an application software component (meta-model: ServiceRequirePort, folder: Services).
  /// <para>See also help for method GetDDObject, which returns an object of this class.</para>
  /// </summary>

  public class ServiceRequirePort: DDObject
  {
    #region SetDescription method (DD-API internal functionality)

    /// <summary>
    /// The string is passed through the custom WcharMarshaler, so the native side receives wide
    /// characters. The same applies to every setter below that uses it.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortSetDescriptionWrapper")]
    private static extern ushort
    ServiceRequirePortSetDescriptionWrapper(
    IntPtr pDob,
    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    #endregion
    #region GetDescription method (DD-API internal functionality)

    /// <summary>
    /// The out string is produced by WcharMarshaler. The caller's incoming value is never read.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetDescriptionWrapper")]
    private static extern ushort
    ServiceRequirePortGetDescriptionWrapper(
    IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    #endregion
    #region SetServiceInterfaceRef(uint) method (DD-API internal functionality)

    /// <summary>
    /// Sets the reference by data dictionary handle. The string overload below sets the same
    /// reference by path.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortSetServiceInterfaceRefHandleWrapper")]
    private static extern ushort
    ServiceRequirePortSetServiceInterfaceRefHandleWrapper(
    IntPtr pDob,
    uint hDDObject);
    #endregion
    #region SetServiceInterfaceRef(string) method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortSetServiceInterfaceRefStringWrapper")]
    private static extern ushort
    ServiceRequirePortSetServiceInterfaceRefStringWrapper(
    IntPtr pDob,
    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    #endregion
    #region GetServiceInterfaceRef(uint) method (DD-API internal functionality)

    /// <summary>
    /// Reads the reference as a handle. The string overload reads it as a path.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetServiceInterfaceRefHandleWrapper")]
    private static extern ushort
    ServiceRequirePortGetServiceInterfaceRefHandleWrapper(
    IntPtr pDob,
    out uint hDDObject);
    #endregion
    #region GetServiceInterfaceRef(string) method (DD-API internal functionality)

    /// <summary>
    /// This getter uses CharMarshaler (narrow characters), while the matching setter uses
    /// WcharMarshaler. A change to either side must keep each marshaler paired with what the native
    /// entry point produces or expects.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetServiceInterfaceRefStringWrapper")]
    private static extern ushort
    ServiceRequirePortGetServiceInterfaceRefStringWrapper(
    IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    #endregion
    #region GetServiceInterfaceRefTarget method (DD-API internal functionality)

    /// <summary>
    /// The handle comes back as the return value and the status through wErrorCode. Callers must
    /// check the status before using the handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetServiceInterfaceRefTargetWrapper")]
    private static extern uint
    ServiceRequirePortGetServiceInterfaceRefTargetWrapper(
    IntPtr pDob,
    out ushort wErrorCode);
    #endregion
    #region SetCategory method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortSetCategoryWrapper")]
    private static extern ushort
    ServiceRequirePortSetCategoryWrapper(
    IntPtr pDob,
    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    #endregion
    #region GetCategory method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetCategoryWrapper")]
    private static extern ushort
    ServiceRequirePortGetCategoryWrapper(
    IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    #endregion
    #region SetUuid method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortSetUuidWrapper")]
    private static extern ushort
    ServiceRequirePortSetUuidWrapper(
    IntPtr pDob,
    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    #endregion
    #region GetUuid method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetUuidWrapper")]
    private static extern ushort
    ServiceRequirePortGetUuidWrapper(
    IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    #endregion
    #region SetSearchIntention method (DD-API internal functionality)

    /// <summary>
    /// The enum is marshaled as its underlying integer value. The native side must use the same
    /// numbering as SearchIntentionEnum.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortSetSearchIntentionStringWrapper")]
    private static extern ushort
    ServiceRequirePortSetSearchIntentionStringWrapper(
    IntPtr pDob,
    SearchIntentionEnum enumValue);
    #endregion
    #region GetSearchIntention method (DD-API internal functionality)

    /// <summary>
    /// The native side writes the integer value straight into the enum. A value without a named
    /// member still arrives unchanged.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetSearchIntentionStringWrapper")]
    private static extern ushort
    ServiceRequirePortGetSearchIntentionStringWrapper(
    IntPtr pDob,
    out SearchIntentionEnum enumValue);
    #endregion
    #region CreateAdminData method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortCreateAdminDataNameWrapper")]
    private static extern ushort
    ServiceRequirePortCreateAdminDataNameWrapper(
    IntPtr pDob);
    #endregion
    #region GetAdminData method (DD-API internal functionality)

    /// <summary>
    /// The handle is returned and the status goes through wErrorCode. Only a zero status makes the
    /// handle usable.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetAdminDataHandleWrapper")]
    private static extern uint
    ServiceRequirePortGetAdminDataHandleWrapper(
    IntPtr pDob,
    out ushort wErrorCode);
    #endregion
    #region HasAdminData method (DD-API internal functionality)

    /// <summary>
    /// The native function returns a one-byte boolean. Without I1, the default marshaling reads a
    /// four-byte Win32 BOOL and could misread the upper bytes.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortHasAdminDataWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool
    ServiceRequirePortHasAdminDataWrapper(
    IntPtr pDob);
    #endregion
    #region AddUserData method (DD-API internal functionality)

    /// <summary>
    /// The trailing bool has no MarshalAs attribute, so it uses the default four-byte Win32 BOOL.
    /// The native signature must match that.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortAddUserDataNameWrapper")]
    private static extern uint
    ServiceRequirePortAddUserDataNameWrapper(
    IntPtr pDob,
    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName,
    out ushort wErrorCode,
    bool bLeaveExistingObjectUntouched);
    #endregion
    #region AddServiceDiscovery method (DD-API internal functionality)

    /// <summary>
    /// This has the same layout as AddUserData: handle returned, status as an out parameter, and a
    /// default-marshaled trailing bool.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortAddServiceDiscoveryNameWrapper")]
    private static extern uint
    ServiceRequirePortAddServiceDiscoveryNameWrapper(
    IntPtr pDob,
    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pServiceDiscoveryName,
    out ushort wErrorCode,
    bool bLeaveExistingObjectUntouched);
    #endregion
    #region CreateServiceDiscoveries method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortCreateServiceDiscoveriesNameWrapper")]
    private static extern ushort
    ServiceRequirePortCreateServiceDiscoveriesNameWrapper(
    IntPtr pDob);
    #endregion
    #region GetServiceDiscoveries method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetServiceDiscoveriesHandleWrapper")]
    private static extern uint
    ServiceRequirePortGetServiceDiscoveriesHandleWrapper(
    IntPtr pDob,
    out ushort wErrorCode);
    #endregion
    #region HasServiceDiscoveries method (DD-API internal functionality)

    /// <summary>
    /// This is a one-byte boolean return, like HasAdminData.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortHasServiceDiscoveriesWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool
    ServiceRequirePortHasServiceDiscoveriesWrapper(
    IntPtr pDob);
    #endregion
    #region SetPoolRef(uint) method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortSetPoolRefHandleWrapper")]
    private static extern ushort
    ServiceRequirePortSetPoolRefHandleWrapper(
    IntPtr pDob,
    uint hDDObject);
    #endregion
    #region SetPoolRef(string) method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortSetPoolRefStringWrapper")]
    private static extern ushort
    ServiceRequirePortSetPoolRefStringWrapper(
    IntPtr pDob,
    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    #endregion
    #region GetPoolRef(uint) method (DD-API internal functionality)

    /// <summary>
    /// This reads the pool reference as a handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetPoolRefHandleWrapper")]
    private static extern ushort
    ServiceRequirePortGetPoolRefHandleWrapper(
    IntPtr pDob,
    out uint hDDObject);
    #endregion
    #region GetPoolRef(string) method (DD-API internal functionality)

    /// <summary>
    /// As with the service interface path, this getter reads narrow characters through
    /// CharMarshaler, while SetPoolRef(string) sends wide ones.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetPoolRefStringWrapper")]
    private static extern ushort
    ServiceRequirePortGetPoolRefStringWrapper(
    IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    #endregion
    #region GetPoolRefTarget method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetPoolRefTargetWrapper")]
    private static extern uint
    ServiceRequirePortGetPoolRefTargetWrapper(
    IntPtr pDob,
    out ushort wErrorCode);
    #endregion
    #region AddEventReceiverComSpec method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortAddEventReceiverComSpecNameWrapper")]
    private static extern uint
    ServiceRequirePortAddEventReceiverComSpecNameWrapper(
    IntPtr pDob,
    out ushort wErrorCode);
    #endregion
    #region GetEventReceiverComSpec method (DD-API internal functionality)

    /// <summary>
    /// UInt32VectorMarshaler converts the native handle vector into a managed uint array. The
    /// status comes back separately through wErrorCode.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetEventReceiverComSpecHandleWrapper")]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
    private static extern uint[]
    ServiceRequirePortGetEventReceiverComSpecHandleWrapper(
    IntPtr pDob,
    out ushort wErrorCode);
    #endregion
    #region AddFieldReceiverComSpec method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortAddFieldReceiverComSpecNameWrapper")]
    private static extern uint
    ServiceRequirePortAddFieldReceiverComSpecNameWrapper(
    IntPtr pDob,
    out ushort wErrorCode);
    #endregion
    #region GetFieldReceiverComSpec method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetFieldReceiverComSpecHandleWrapper")]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
    private static extern uint[]
    ServiceRequirePortGetFieldReceiverComSpecHandleWrapper(
    IntPtr pDob,
    out ushort wErrorCode);
    #endregion
    #region AddFieldSenderComSpec method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortAddFieldSenderComSpecNameWrapper")]
    private static extern uint
    ServiceRequirePortAddFieldSenderComSpecNameWrapper(
    IntPtr pDob,
    out ushort wErrorCode);
    #endregion
    #region GetFieldSenderComSpec method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetFieldSenderComSpecHandleWrapper")]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
    private static extern uint[]
    ServiceRequirePortGetFieldSenderComSpecHandleWrapper(
    IntPtr pDob,
    out ushort wErrorCode);
    #endregion
    #region SetLongName method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortSetLongNameWrapper")]
    private static extern ushort
    ServiceRequirePortSetLongNameWrapper(
    IntPtr pDob,
    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    #endregion
    #region GetLongName method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortGetLongNameWrapper")]
    private static extern ushort
    ServiceRequirePortGetLongNameWrapper(
    IntPtr pDob,
    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    #endregion
    #region AddDefaultChildren method (DD-API internal functionality)

    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortAddDefaultChildrenWrapper")]
    private static extern ushort
    ServiceRequirePortAddDefaultChildrenWrapper(
    IntPtr pDob
    );
    #endregion
    #region Constructors (DD-API internal functionality)

    /// <summary>
    /// The object name is sent as an ANSI string (LPStr), unlike the wide strings the other entry
    /// points use. Characters outside the ANSI code page may not survive.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortServiceRequirePortFirstWrapper")]
    private static extern IntPtr
    ServiceRequirePortServiceRequirePortFirstWrapper(
      [param: MarshalAs(UnmanagedType.LPStr)]
    string pObjectName,
    uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
    /// <summary>
    /// This wraps an existing data dictionary handle in a native object pointer.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortServiceRequirePortSecondWrapper")]
    private static extern IntPtr
    ServiceRequirePortServiceRequirePortSecondWrapper(
    uint hDDObject);
    /// <summary>
    /// The returned pointer is stored even though the summary describes this constructor as always
    /// unsuccessful.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortServiceRequirePortDefaultWrapper")]
    private static extern IntPtr
    ServiceRequirePortServiceRequirePortDefaultWrapper();
    /// <summary>
    /// This takes the native pointer of another instance, not a data dictionary handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortServiceRequirePortThirdWrapper")]
    private static extern IntPtr
    ServiceRequirePortServiceRequirePortThirdWrapper(
    IntPtr DOB);
    /// <summary>
    /// The path is sent as a wide string, with the status as an out parameter.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="ServiceRequirePortServiceRequirePortFourthWrapper")]
    private static extern IntPtr
    ServiceRequirePortServiceRequirePortFourthWrapper(
    [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
    #endregion
    #region Methods (abstract class implementation)
    /// <summary>Sets the Description attribute of an object. The Description attribute provides explanatory information about an object. If a description contains embedded single or double quotes (') the quote characters can either be indicated by single quotes (') or the quote characters can be duplicated (') in accordance with descriptions given within the Object Definition API User's Guide.</summary>
    /// <param name="pString">(out format: {SQ}{DQ}) New value to set as Description attribute of the object.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort SetDescription(string pString)
    {
      // Each method passes the inherited native pointer "handle" as its first argument. The class
      // keeps no other state.
      return ServiceRequirePortSetDescriptionWrapper(handle, pString);
    }
    /// <summary>Gets the Description attribute of an object. The Description attribute provides explanatory information about an object. If a description contains embedded single or double quotes (') the quote characters can either be indicated by single quotes (') or the quote characters can be duplicated (') in accordance with descriptions given within the Object Definition API User's Guide.</summary>
    /// <param name="pString">(out format: {SQ}{DQ}) Returns the Description attribute of the object.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort GetDescription(ref string pString)
    {
      // The ref parameter is forwarded as out, so its incoming value is ignored and always
      // overwritten.
      return ServiceRequirePortGetDescriptionWrapper(handle, out pString);
    }
    /// <summary>Specifies the ServiceInterface that is used by the RequirePort.</summary>
    /// <param name="hDDObject">Handle to an object of type DDObject.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort SetServiceInterfaceRef(uint hDDObject)
    {
      return ServiceRequirePortSetServiceInterfaceRefHandleWrapper(handle, hDDObject);
    }
    /// <summary>Specifies the ServiceInterface that is used by the RequirePort.</summary>
    /// <param name="pRefPath">(out format: {SQ}{DQ}) Reference path.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort SetServiceInterfaceRef(string pRefPath)
    {
      return ServiceRequirePortSetServiceInterfaceRefStringWrapper(handle, pRefPath);
    }
    /// <summary>Returns the ServiceInterface that is used by the RequirePort.</summary>
    /// <param name="hDDObject">Handle to an object of type DDObject.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort GetServiceInterfaceRef(ref uint hDDObject)
    {
      // This is forwarded as out. Whatever the caller put into hDDObject is discarded.
      return ServiceRequirePortGetServiceInterfaceRefHandleWrapper(handle, out hDDObject);
    }
    /// <summary>Returns the ServiceInterface that is used by the RequirePort.</summary>
    /// <param name="pRefPath">(out format: {SQ}{DQ}) Reference path.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort GetServiceInterfaceRef(ref string pRefPath)
    {
      // This is forwarded as out. The result is decoded with CharMarshaler.
      return ServiceRequirePortGetServiceInterfaceRefStringWrapper(handle, out pRefPath);
    }
    /// <summary>Returns the target object referenced by this object.</summary>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <returns>The newly created target object. If the method fails a null object is returned as well, details can be accessed in the wErrorCode output argument.
    ///   <para>This return value is a DDObject that you may need to cast to an object of the specific type as represented by the data dictionary and the DD-API.</para></returns>
    public ServiceInterface GetServiceInterfaceRefTarget(ref ushort wErrorCode)
    {
      // The handle returned by the native call has no meaning on its own. It is only wrapped when
      // the status says success.
      uint hTarget = ServiceRequirePortGetServiceInterfaceRefTargetWrapper(handle, out wErrorCode);
      // Zero is treated as success. Any nonzero status yields null, and the handle is dropped.
      if(wErrorCode == 0)
        return new ServiceInterface(hTarget );
      else
        return null;
    }
    /// <summary>Sets the Category attribute of an object. The Category is a property (Default, Conditional, Optionalbut..) which is used for the generation of Data Dictionary documentation. The aim is to group properties according to their degree of "requiredness". For more detailed information see help of dialog "Properties".</summary>
    /// <param name="pString">(out format: {SQ}{DQ}) New value to set as Category attribute of the object.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort SetCategory(string pString)
    {
      return ServiceRequirePortSetCategoryWrapper(handle, pString);
    }
    /// <summary>Returns the Category attribute of an object. The Category is a property (Default, Conditional, Optionalbut..) which is used for the generation of Data Dictionary documentation. The aim is to group properties according to their degree of "requiredness". For more detailed information see help of dialog "Properties".</summary>
    /// <param name="pString">(out format: {SQ}{DQ}) Returns the Category attribute of the object.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort GetCategory(ref string pString)
    {
      return ServiceRequirePortGetCategoryWrapper(handle, out pString);
    }
    /// <summary>Modifies the UUID attribute of the object and of any child. The UUID (Unique Universal Identifier) attribute stores the externally visible identifier of the object.</summary>
    /// <param name="pString">(out format: {SQ}{DQ}) New value to set as UUID attribute of the object.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort SetUuid(string pString)
    {
      return ServiceRequirePortSetUuidWrapper(handle, pString);
    }
    /// <summary>Returns the UUID attribute of an object. The UUID (Unique Universal Identifier) attribute stores the externally visible identifier of the object.</summary>
    /// <param name="pString">(out format: {SQ}{DQ}) Returns the UUID attribute of the object.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort GetUuid(ref string pString)
    {
      return ServiceRequirePortGetUuidWrapper(handle, out pString);
    }
    /// <summary>Modifies the SearchIntention attribute of the object.</summary>
    /// <param name="enumValue">New value to set as SearchIntention attribute of the object.
    /// <para>Valid values are defined in type SearchIntentionEnum. Node: The 'except' parameter is irrelevant and therefore ignored.</para></param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort SetSearchIntention(SearchIntentionEnum enumValue)
    {
      // The enum value is passed through without any check on the managed side.
      return ServiceRequirePortSetSearchIntentionStringWrapper(handle, enumValue);
    }
    /// <summary>Returns the SearchIntention attribute of an object.</summary>
    /// <param name="enumValue">Returns the SearchIntention attribute of the object.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort GetSearchIntention(ref SearchIntentionEnum enumValue)
    {
      // This is forwarded as out, so the caller's enum value is overwritten.
      return ServiceRequirePortGetSearchIntentionStringWrapper(handle, out enumValue);
    }
    /// <summary>Create AdminData child of this or the underlying object (derived from ServiceRequirePort) in the created DD.</summary>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort CreateAdminData()
    {
      // This returns only a status. Use GetAdminData to obtain the created child.
      return ServiceRequirePortCreateAdminDataNameWrapper(handle);
    }
    /// <summary>Returns a handle to the AdminData child.</summary>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <returns>The child object.
    ///   <para>This return value is an object of type PropertyValueList.</para></returns>
    public PropertyValueList GetAdminData(ref ushort wErrorCode)
    {
      // Callers should check HasAdminData or the status first. On failure the returned handle is
      // not wrapped.
      uint hChild = ServiceRequirePortGetAdminDataHandleWrapper(handle, out wErrorCode);
      // The caller sees null only when wErrorCode is nonzero.
      if(wErrorCode == 0)
        return new PropertyValueList(hChild );
      else
        return null;
    }
    /// <summary>Checks if this or the underlying object (derived from ServiceRequirePort) has AdminData child in the created DD.</summary>
    /// <returns>Returns true if an object has got a child of kind AdminData, otherwise false.</returns>
    public bool HasAdminData()
    {
      // This is a direct boolean pass-through, with no status code available.
      return ServiceRequirePortHasAdminDataWrapper(handle);
    }
    /// <summary>Add a new UserData child to this or the underlying object (derived from ServiceRequirePort) in the created DD. Returns a handle to the created object.</summary>
    /// <param name="pUserDataName">(out format: {DQ}{DQ}) Name of the UserData object to be created.</param>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <param name="bLeaveExistingObjectUntouched">A child with te same name does already exist. The new created child has same content as the old one.</param>
    /// <returns>The newly created child object. If the method fails a null object is returned as well, details can be accessed in the wErrorCode output argument.
    ///   <para>This return value is an object of type Generic.</para></returns>
    public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
    {
      // The flag is passed on unchanged. What happens to an existing child of the same name is
      // decided natively.
      uint hChild = ServiceRequirePortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
      // On a zero status the handle is wrapped as Generic. Otherwise the method returns null.
      if(wErrorCode == 0)
        return new Generic(hChild );
      else
        return null;
    }
    /// <summary>Add a new ServiceDiscovery child to this or the underlying object (derived from ServiceRequirePort) in the created DD. Returns a handle to the created object.</summary>
    /// <param name="pServiceDiscoveryName">(out format: {DQ}{DQ}) Name of the ServiceDiscovery object to be created.</param>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <param name="bLeaveExistingObjectUntouched">A child with te same name does already exist. The new created child has same content as the old one.</param>
    /// <returns>The newly created child object. If the method fails a null object is returned as well, details can be accessed in the wErrorCode output argument.
    ///   <para>This return value is an object of type ServiceDiscovery.</para></returns>
    public ServiceDiscovery AddServiceDiscovery(string pServiceDiscoveryName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
    {
      // The flag is forwarded as in AddUserData. The child is wrapped only on a zero status.
      uint hChild = ServiceRequirePortAddServiceDiscoveryNameWrapper(handle, pServiceDiscoveryName, out wErrorCode, bLeaveExistingObjectUntouched);
      // On a zero status the handle is wrapped as ServiceDiscovery. Otherwise the method returns
      // null.
      if(wErrorCode == 0)
        return new ServiceDiscovery(hChild );
      else
        return null;
    }
    /// <summary>Create ServiceDiscoveries child of this or the underlying object (derived from ServiceRequirePort) in the created DD.</summary>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort CreateServiceDiscoveries()
    {
      // This creates the container child only and returns just a status.
      return ServiceRequirePortCreateServiceDiscoveriesNameWrapper(handle);
    }
    /// <summary>Returns a handle to the ServiceDiscoveries child.</summary>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <returns>The child object.
    ///   <para>This return value is an object of type DDObject.</para></returns>
    public DDObject GetServiceDiscoveries(ref ushort wErrorCode)
    {
      // The child handle is wrapped only after a zero status.
      uint hChild = ServiceRequirePortGetServiceDiscoveriesHandleWrapper(handle, out wErrorCode);
      // The child is wrapped as the base DDObject, so callers needing a specific type must
      // construct it from the handle.
      if(wErrorCode == 0)
        return new DDObject(hChild );
      else
        return null;
    }
    /// <summary>Checks if this or the underlying object (derived from ServiceRequirePort) has ServiceDiscoveries child in the created DD.</summary>
    /// <returns>Returns true if an object has got a child of kind ServiceDiscoveries, otherwise false.</returns>
    public bool HasServiceDiscoveries()
    {
      // This is a one-byte boolean pass-through.
      return ServiceRequirePortHasServiceDiscoveriesWrapper(handle);
    }
    /// <summary>Specifies the ServiceRequirePortPool that is used by the RequirePort.</summary>
    /// <param name="hDDObject">Handle to an object of type DDObject.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort SetPoolRef(uint hDDObject)
    {
      // This sets the pool reference by handle. SetPoolRef(string) sets the same reference by
      // path.
      return ServiceRequirePortSetPoolRefHandleWrapper(handle, hDDObject);
    }
    /// <summary>Specifies the ServiceRequirePortPool that is used by the RequirePort.</summary>
    /// <param name="pRefPath">(out format: {SQ}{DQ}) Reference path.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort SetPoolRef(string pRefPath)
    {
      // This sets the pool reference by path.
      return ServiceRequirePortSetPoolRefStringWrapper(handle, pRefPath);
    }
    /// <summary>Returns the ServiceRequirePortPool that is used by the RequirePort.</summary>
    /// <param name="hDDObject">Handle to an object of type DDObject.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort GetPoolRef(ref uint hDDObject)
    {
      // This is forwarded as out, so the caller's value is overwritten.
      return ServiceRequirePortGetPoolRefHandleWrapper(handle, out hDDObject);
    }
    /// <summary>Returns the ServiceRequirePortPool that is used by the RequirePort.</summary>
    /// <param name="pRefPath">(out format: {SQ}{DQ}) Reference path.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort GetPoolRef(ref string pRefPath)
    {
      // This is forwarded as out and decoded with CharMarshaler.
      return ServiceRequirePortGetPoolRefStringWrapper(handle, out pRefPath);
    }
    /// <summary>Returns the target object referenced by this object.</summary>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <returns>The newly created target object. If the method fails a null object is returned as well, details can be accessed in the wErrorCode output argument.
    ///   <para>This return value is a DDObject that you may need to cast to an object of the specific type as represented by the data dictionary and the DD-API.</para></returns>
    public ServiceRequirePort GetPoolRefTarget(ref ushort wErrorCode)
    {
      // The target handle is used only when the status is zero.
      uint hTarget = ServiceRequirePortGetPoolRefTargetWrapper(handle, out wErrorCode);
      // The target handle is wrapped as a ServiceRequirePort through the handle constructor.
      if(wErrorCode == 0)
        return new ServiceRequirePort(hTarget );
      else
        return null;
    }
    /// <summary>Add a new EventReceiverComSpec child to this or the underlying object (derived from ServiceRequirePort) in the created DD. Returns a handle to the created object.</summary>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <returns>The newly created child object. If the method fails a null object is returned as well, details can be accessed in the wErrorCode output argument.
    ///   <para>This return value is an object of type EventReceiverComSpec.</para></returns>
    public EventReceiverComSpec AddEventReceiverComSpec(ref ushort wErrorCode)
    {
      // No name is passed. The native side creates the child and returns its handle.
      uint hChild = ServiceRequirePortAddEventReceiverComSpecNameWrapper(handle, out wErrorCode);
      // The child is wrapped only on a zero status.
      if(wErrorCode == 0)
        return new EventReceiverComSpec(hChild );
      else
        return null;
    }
    /// <summary>Returns a list of handles to child objects of this or the underlying object (derived from ServiceRequirePort) that are of kind EventReceiverComSpec.</summary>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <returns>The handles of all matching objects. If the method fails a null object is returned as well, details can be accessed in the wErrorCode output argument.</returns>
    public System.Collections.Generic.List<uint> GetEventReceiverComSpec(ref ushort wErrorCode)
    {
      // The marshaler yields an array of child handles. The status arrives separately.
      uint[] arhChilds = ServiceRequirePortGetEventReceiverComSpecHandleWrapper(handle, out wErrorCode);
      // On success the array is copied into a new List, so later list edits do not affect the data
      // dictionary. On failure the method returns null.
      if(wErrorCode == 0)
        return new System.Collections.Generic.List<uint>(arhChilds );
      else
        return null;
    }
    /// <summary>Add a new FieldReceiverComSpec child to this or the underlying object (derived from ServiceRequirePort) in the created DD. Returns a handle to the created object.</summary>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <returns>The newly created child object. If the method fails a null object is returned as well, details can be accessed in the wErrorCode output argument.
    ///   <para>This return value is an object of type FieldReceiverComSpec.</para></returns>
    public FieldReceiverComSpec AddFieldReceiverComSpec(ref ushort wErrorCode)
    {
      // This follows the same pattern as AddEventReceiverComSpec: no name, handle returned, status
      // as an out parameter.
      uint hChild = ServiceRequirePortAddFieldReceiverComSpecNameWrapper(handle, out wErrorCode);
      if(wErrorCode == 0)
        return new FieldReceiverComSpec(hChild );
      else
        return null;
    }
    /// <summary>Returns a list of handles to child objects of this or the underlying object (derived from ServiceRequirePort) that are of kind FieldReceiverComSpec.</summary>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <returns>The handles of all matching objects. If the method fails a null object is returned as well, details can be accessed in the wErrorCode output argument.</returns>
    public System.Collections.Generic.List<uint> GetFieldReceiverComSpec(ref ushort wErrorCode)
    {
      // This returns the handle array, which is copied into a List only on a zero status.
      uint[] arhChilds = ServiceRequirePortGetFieldReceiverComSpecHandleWrapper(handle, out wErrorCode);
      if(wErrorCode == 0)
        return new System.Collections.Generic.List<uint>(arhChilds );
      else
        return null;
    }
    /// <summary>Add a new FieldSenderComSpec child to this or the underlying object (derived from ServiceRequirePort) in the created DD. Returns a handle to the created object.</summary>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <returns>The newly created child object. If the method fails a null object is returned as well, details can be accessed in the wErrorCode output argument.
    ///   <para>This return value is an object of type FieldSenderComSpec.</para></returns>
    public FieldSenderComSpec AddFieldSenderComSpec(ref ushort wErrorCode)
    {
      // This follows the same pattern as the other unnamed Add methods.
      uint hChild = ServiceRequirePortAddFieldSenderComSpecNameWrapper(handle, out wErrorCode);
      if(wErrorCode == 0)
        return new FieldSenderComSpec(hChild );
      else
        return null;
    }
    /// <summary>Returns a list of handles to child objects of this or the underlying object (derived from ServiceRequirePort) that are of kind FieldSenderComSpec.</summary>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <returns>The handles of all matching objects. If the method fails a null object is returned as well, details can be accessed in the wErrorCode output argument.</returns>
    public System.Collections.Generic.List<uint> GetFieldSenderComSpec(ref ushort wErrorCode)
    {
      // This returns the handle array, which is copied into a List only on a zero status.
      uint[] arhChilds = ServiceRequirePortGetFieldSenderComSpecHandleWrapper(handle, out wErrorCode);
      if(wErrorCode == 0)
        return new System.Collections.Generic.List<uint>(arhChilds );
      else
        return null;
    }
    /// <summary>Sets the LongNamesettings attribute of an object.</summary>
    /// <param name="pString">(out format: Build) New value to set as LongNamesettings attribute of the object.
    ///   <para>Valid values of the LongNamesettings are Build, DontBuild, and DontTouch</para></param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort SetLongName(string pString)
    {
      // The string is forwarded as is. Validation against the allowed settings happens natively,
      // if at all.
      return ServiceRequirePortSetLongNameWrapper(handle, pString);
    }
    /// <summary>Gets the LongNamesettings attribute of an object.</summary>
    /// <param name="pString">(out format: {SQ}{DQ}) Returns the LongNamesettings attribute of the object.</param>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public ushort GetLongName(ref string pString)
    {
      // This is forwarded as out, so the caller's value is overwritten.
      return ServiceRequirePortGetLongNameWrapper(handle, out pString);
    }
    /// <summary>Adds default channels for mandatory attributes of an object. (The predefined minimal data dictionary is not redefined.)</summary>
    /// <returns>Error code that describes the success or failure of a Data Dictionary API call (ddError.h). If this is a value other than ddSuccess further information may be obtainable by invoking GetLastMessage.</returns>
    public override ushort AddDefaultChildren()
    {
      // This overrides the base method and only forwards to the native entry point.
      return ServiceRequirePortAddDefaultChildrenWrapper(handle);
    }
    #endregion
    #region Constructors (abstract class implementation)
    /// <summary>Destination constructor: Add a new child to the DD-API or return a handle to a predefined default ServiceRequirePort.</summary>
    /// <param name="pObjectName">(out format: {DQ}{DQ}) Name of the new object. If an empty string is specified the API tries to return the handle of the default object.</param>
    /// <param name="hDDParent">Handle to the parent object.</param>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    /// <param name="bSetSubItemsToDefault">If true the sub objects (e.g.), which are mandatory of the object to be created, are automatically created with default values set.</param>
    public ServiceRequirePort(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
    {
      // The pointer is stored whatever wErrorCode says. Callers must check the status before using
      // the instance.
      handle = ServiceRequirePortServiceRequirePortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }
    /// <summary>Source constructor: Construct an object from a handle that already exists in the DD-API.</summary>
    /// <param name="hDDObject">Handle to an object of type DDObject.</param>
    public ServiceRequirePort(uint hDDObject)
    {
      // No status is reported, so an invalid handle is not detected here.
      handle = ServiceRequirePortServiceRequirePortSecondWrapper(hDDObject);
    }
    /// <summary>Default constructor: this constructor is always unsuccessful!</summary>
    public ServiceRequirePort()
    {
      // The native pointer is stored as returned. No status is available.
      handle = ServiceRequirePortServiceRequirePortDefaultWrapper();
    }
    /// <summary>Copy constructor: copy the internal data stored within a C# object only!</summary>
    /// <param name="DOB">DOB of this C# class we want to copy.</param>
    public ServiceRequirePort(ServiceRequirePort DOB)
    {
      // This copies only the native pointer of the given instance. A null DOB throws
      // NullReferenceException when its handle is read.
      handle = ServiceRequirePortServiceRequirePortThirdWrapper(DOB.handle);
    }
    /// <summary>Return a handle for an object via its data dictionary path.</summary>
    /// <param name="pPath">(out format: {SQ}("ObjectPoolRef")/Objects.ObjectName{SQ}) Path to the object.</param>
    /// <param name="wErrorCode">Error code that describes the success or failure of the method call (ddError.h). Further information may be available by invoking GetLastMessage.</param>
    public ServiceRequirePort(string pPath, ref ushort wErrorCode)
    {
      // As with the name constructor, the pointer is stored even on failure. The status must be
      // checked.
      handle = ServiceRequirePortServiceRequirePortFourthWrapper(pPath,out wErrorCode);
    }
    #endregion Constructors
    #region Construction (abstract class implementation)
    /// <summary>Returns the object type of this class.</summary>
    /// <returns>Returns the value ObjectKindEnum.ServiceRequirePort.</returns>
    /// <remarks>The methods of this class can be applied to objects of its object type. Those object types are stored in the data dictionary and defined within the data model. To avoid illegal method calls objects of this class have a constant type (declaration omitted) so that methods (e.g., SetProperty) can refuse the execution if other object types are passed to them.</remarks>
    public override ObjectKindEnum GetObjectKindID()
    {
      // This constant identifies the class kind. It must stay in step with the native entry points
      // this class calls.
      return ObjectKindEnum.ServiceRequirePort;
    }
    #endregion
  }
}
