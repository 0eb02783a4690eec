namespace torneTec.TargetLink.DDAPI;
using System.Runtime.InteropServices;

/// <summary>
/// Provides access to properties and methods of DiagnosticDataIdentifierAccessDescription.
/// </summary>
/// <remarks>
/// The diagnostic data identifier access (DDA) description object contains the description of a diagnostic UDS data identifier (DID) that can read or write measurement or calibration data. It defines the name and the data identifier, both in binary and ASCII representation.
/// <para>For each diagnostic identifier access, a compiled description object containing the description to work on a target can be generated.</para>
/// <para>Users can create objects of this DOT by themselves. Consequently, the predefined information in the description can be changed before the code is generated. The DOT provides all necessary functions for this purpose. Depending on the DOT the parameter may be specified by different means. The four fundamental types of parameter are string, int, double, and Boolean.</para>
/// <para>Every set function has a parameter to specify the string or the value to be set depending on its parameter type.</para>
/// <para>Every get function has a return value and a parameter with a reference of a variable to hold the specific value of its return type. The return value of the functions contains a DDError number (see <i>DDError numbers</i>) for error handling.</para>
/// <para>If the return value is DDNoError, it means that no error has occurred.</para>
/// </remarks>
public class DiagnosticDataIdentifierAccessDescription : DDObject
{
    #region DllFunctions

    #region Methods and private functions related to property Description

    /// <summary>
    /// Every entry point below binds by exact name (ExactSpelling), so the runtime never tries an A
    /// or W suffixed variant. Each export name must match the native library character for
    /// character, or the call fails with EntryPointNotFoundException on first use.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionSetDescriptionWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionGetDescriptionWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    #endregion

    #region Methods and private functions related to property Category

    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionSetCategoryWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionGetCategoryWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    #endregion

    #region Methods and private functions related to property Uuid

    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionSetUuidWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionGetUuidWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

    #endregion

    #region Methods and private functions related to property UserData

    /// <summary>
    /// Unlike the other wrappers, this one returns the object handle as uint and reports the DD
    /// error code through the out parameter. A caller must check wErrorCode and not the returned
    /// value.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern uint DiagnosticDataIdentifierAccessDescriptionAddUserDataNameWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);


    #endregion

    #region Methods and private functions related to property MethodRef

    /// <summary>
    /// A reference can be set either by object handle or by path string. Both overloads write the
    /// same MethodRef property.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
private static extern ushort DiagnosticDataIdentifierAccessDescriptionSetMethodRefHandleWrapper(nint pDob, uint hDDObject);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionSetMethodRefStringWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
private static extern ushort DiagnosticDataIdentifierAccessDescriptionGetMethodRefHandleWrapper(nint pDob, out uint hDDObject);
    /// <summary>
    /// Path getters for references use CharMarshaler (narrow characters), while the matching path
    /// setters use WcharMarshaler. The two directions therefore use different encodings, and each
    /// marshaler must stay paired with its native signature.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionGetMethodRefStringWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    /// <summary>
    /// Returns the target object's handle directly, with the error code in the out parameter. The
    /// managed wrapper decides whether to build an object from it based only on that error code.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern uint DiagnosticDataIdentifierAccessDescriptionGetMethodRefTargetWrapper(nint pDob, out ushort wErrorCode);

    #endregion

    #region Methods and private functions related to property DiagnosticProvidePortRef

    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
private static extern ushort DiagnosticDataIdentifierAccessDescriptionSetDiagnosticProvidePortRefHandleWrapper(nint pDob, uint hDDObject);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionSetDiagnosticProvidePortRefStringWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
private static extern ushort DiagnosticDataIdentifierAccessDescriptionGetDiagnosticProvidePortRefHandleWrapper(nint pDob, out uint hDDObject);
    /// <summary>
    /// Narrow-character path getter, the same as for MethodRef, even though the setter above sends
    /// wide characters.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionGetDiagnosticProvidePortRefStringWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern uint DiagnosticDataIdentifierAccessDescriptionGetDiagnosticProvidePortRefTargetWrapper(nint pDob, out ushort wErrorCode);

    #endregion

    #region Methods and private functions related to property PoolRef

    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
private static extern ushort DiagnosticDataIdentifierAccessDescriptionSetPoolRefHandleWrapper(nint pDob, uint hDDObject);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionSetPoolRefStringWrapper(nint pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
private static extern ushort DiagnosticDataIdentifierAccessDescriptionGetPoolRefHandleWrapper(nint pDob, out uint hDDObject);
    /// <summary>
    /// Narrow-character path getter, the same as the other reference path getters.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionGetPoolRefStringWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern uint DiagnosticDataIdentifierAccessDescriptionGetPoolRefTargetWrapper(nint pDob, out ushort wErrorCode);

    #endregion

    #region Methods and private functions related to property EnableARACoreError

    /// <summary>
    /// The bool parameter carries no MarshalAs attribute, so it uses the default P/Invoke bool
    /// marshaling (a 4-byte Win32 BOOL). This differs from the one-byte return marshaling used by
    /// the IsExcluded wrappers below.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionSetEnableARACoreErrorWrapper(nint pDob, bool b);
    /// <summary>
    /// The out bool also uses default 4-byte BOOL marshaling. Changing it to I1 would alter how
    /// many bytes the native side writes.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionGetEnableARACoreErrorWrapper(nint pDob, out bool b);

    #endregion

    #region Other methods and private functions
    /// <summary>
    /// The return is marshaled as a single byte (I1). Without this attribute the runtime would read
    /// a 4-byte BOOL and could pick up garbage in the upper bytes.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool DiagnosticDataIdentifierAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(nint pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool DiagnosticDataIdentifierAccessDescriptionIsExcludedFromCodeGenerationWrapper(nint pDob);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    static extern ushort DiagnosticDataIdentifierAccessDescriptionAddDefaultChildrenWrapper(nint pDob);
    #endregion

    #region Constructors and private constructor functions
    /// <summary>
    /// The object name is marshaled as LPStr (a narrow ANSI string). This differs from the
    /// path-based constructor, which sends wide characters, so names outside the ANSI code page may
    /// not survive this route.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
private static extern nint DiagnosticDataIdentifierAccessDescriptionDiagnosticDataIdentifierAccessDescriptionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
    /// <summary>
    /// Wraps an existing native object handle (uint) and returns the native pointer that the
    /// managed instance stores as its handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
private static extern nint DiagnosticDataIdentifierAccessDescriptionDiagnosticDataIdentifierAccessDescriptionSecondWrapper(uint hDDObject);
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
private static extern nint DiagnosticDataIdentifierAccessDescriptionDiagnosticDataIdentifierAccessDescriptionDefaultWrapper();
    /// <summary>
    /// Takes the native pointer of another instance, not a uint object handle. The copy constructor
    /// passes the other object's handle field here.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
private static extern nint DiagnosticDataIdentifierAccessDescriptionDiagnosticDataIdentifierAccessDescriptionThirdWrapper(nint DOB);
    /// <summary>
    /// Resolves an object from a model path sent as a wide string. Failure is reported only through
    /// wErrorCode.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall, ExactSpelling = true)]
    private static extern nint DiagnosticDataIdentifierAccessDescriptionDiagnosticDataIdentifierAccessDescriptionFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
    #endregion
    #endregion

    #region Public methods
    /// <summary>
    /// Assigns a string to the <i>Description</i> property.
    /// </summary>
    /// <param name="pString">String to be assigned to the <i>Description</i> property.</param>
    /// <remarks>
    /// See <see cref="GetDescription(ref string)">GetDescription</see> for more details.
    /// </remarks>
    /// <returns>DD error code</returns> >
    public ushort SetDescription(string pString)
    {
        // Passes the native pointer held by this instance. If construction failed, this value
        // comes from a failed native call, and the result depends entirely on the native side.
        return DiagnosticDataIdentifierAccessDescriptionSetDescriptionWrapper(handle, pString);
    }

    /// <summary>
    /// Returns the value of the <i>Description</i> property.
    /// </summary>
    /// <param name="pString">String that contains the returned value of the <i>Description</i> property. The value can be an empty string when the command succeeds.</param>
    /// <remarks>
    /// Use this method to retrieve the <i>Description</i> property. Description holds further information about the specific diagnostic data identifier access description and related functions. Please note that changes of this property will have no effect, as code cannot be generated for parts of the project that have been changed after the last code generation.</remarks>
    /// <returns>DD error code</returns>
    public ushort GetDescription(ref string pString)
    {
        return DiagnosticDataIdentifierAccessDescriptionGetDescriptionWrapper(handle, out pString);
    }

    /// <summary>
    /// Assigns a string to the <i>Category</i> property.
    /// </summary>
    /// <param name="pString">String to be assigned to the <i>Category</i> property.</param>
    /// <remarks>
    /// See <see cref="GetCategory(ref string)">GetCategory</see> for more details.
    /// </remarks>
    /// <returns>DD error code</returns> >
    public ushort SetCategory(string pString)
    {
        return DiagnosticDataIdentifierAccessDescriptionSetCategoryWrapper(handle, pString);
    }

    /// <summary>
    /// Returns the value of the <i>Category</i> property.
    /// </summary>
    /// <param name="pString">String that contains the returned value of the <i>Category</i> property. The value can be an empty string when the command succeeds.</param>
    /// <remarks>
    /// <para>Use this method to retrieve the <i>Category</i> property. Category of diagnostic data identifier access description. Please note that changes of this property will have no effect, as code cannot be generated for parts of the project that have been changed after the last code generation.</para>
    /// <para>Category of diagnostic data identifier access description</para>
    /// </remarks>
    /// <returns>DD error code</returns>
    public ushort GetCategory(ref string pString)
    {
        return DiagnosticDataIdentifierAccessDescriptionGetCategoryWrapper(handle, out pString);
    }

    /// <summary>
    /// Assigns a string to the <i>Uuid</i> property.
    /// </summary>
    /// <param name="pString">String to be assigned to the <i>Uuid</i> property.</param>
    /// <remarks>
    /// See <see cref="GetUuid(ref string)">GetUuid</see> for more details.
    /// </remarks>
    /// <returns>DD error code</returns> >
    public ushort SetUuid(string pString)
    {
        return DiagnosticDataIdentifierAccessDescriptionSetUuidWrapper(handle, pString);
    }

    /// <summary>
    /// Returns the value of the <i>Uuid</i> property.
    /// </summary>
    /// <param name="pString">String that contains the returned value of the <i>Uuid</i> property. The value can be an empty string when the command succeeds.</param>
    /// <remarks>
    /// <para>Use this method to retrieve the <i>Uuid</i> property. The Uuid in the DID-AccessDescription will be used, e.g., when generating Security Access Data for a target.</para>
    /// <para>Please note that changes of this property will have no effect, as code cannot be generated for parts of the project that have been changed after the last code generation.</para>
    /// <para>The Uuid in the DID-AccessDescription will be used, e.g., when generating Security Access Data for a target.</para>
    /// </remarks>
    /// <returns>DD error code</returns>
    public ushort GetUuid(ref string pString)
    {
        return DiagnosticDataIdentifierAccessDescriptionGetUuidWrapper(handle, out pString);
    }

    /// <summary>
    /// Returns or adds a reference to a user data object of the required type.
    /// </summary>
    /// <param name="pUserDataName">Name of the requested user data object.</param>
    /// <param name="wErrorCode">DD error code</param>
    /// <param name="bLeaveExistingObjectUntouched">
    /// <para>If the value is <b>True</b>, the required object and all its subordinate objects are left as they are.</para>
    /// <para>If the value is <b>False</b>, all these objects are checked and their properties are set to the default values of the corresponding DOT if necessary.</para>
    /// </param>
    /// <remarks>
    /// <para>Use this method to return or add a reference to a user data object passively or actively.</para>
    /// <para>If the integer-valued return argument is <b>0</b>, a reference could not be returned or added because of an error.</para>
    /// <para>Otherwise, the return value describes a <i>DDOSAPI_UserDataObject</i> handle. You can then access various functions to get information about the property values of this object of <i>DDOSAPI_UserDataObject</i> type.</para>
    /// <para><b>Note for automation users:</b> Each call of this function allows only one reference to be returned or added, but in automation mode, the array is created in container data objects (e.g., Subsystem) automatically and only once per object independently of the Boolean argument. Additional references cannot be added. Therefore, the Boolean argument is irrelevant.</para>
    /// </remarks>
    /// <returns>Generic</returns> >
    public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
    {
        // The local 'handle' shadows the inherited field, so the native call must use this.handle
        // explicitly. Removing 'this.' would pass the uninitialized local instead.
        uint handle = DiagnosticDataIdentifierAccessDescriptionAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
        // Success is judged only by the error code. A zero returned handle with error code 0 would
        // still be wrapped in an object.
        if (wErrorCode == 0)
        {
            return new Generic(handle);
        }
        // On any nonzero error code the caller gets null, not an exception. The error value
        // remains in wErrorCode.
        return null;
    }

    /// <summary>
    /// Assigns a handle as reference to the <i>MethodRef</i> property.
    /// </summary>
    /// <param name="hDDObject">Handle to be assigned as reference to the <i>MethodRef</i> property.</param>
    /// <returns>DD error code</returns>
    public ushort SetMethodRef(uint hDDObject)
    {
        return DiagnosticDataIdentifierAccessDescriptionSetMethodRefHandleWrapper(handle, hDDObject);
    }

    /// <summary>
    /// Assigns a path as reference to the <i>MethodRef</i> property.
    /// </summary>
    /// <param name="pRefPath">Path to be assigned as reference to the <i>MethodRef</i> property.</param>
    /// <remarks>
    /// See GetMethodRef(ref char*pRefPath) for more details.
    /// </remarks>
    /// <returns>DD error code</returns>
    public ushort SetMethodRef(string pRefPath)
    {
        return DiagnosticDataIdentifierAccessDescriptionSetMethodRefStringWrapper(handle, pRefPath);
    }

    /// <summary>
    /// Returns a handle of the object which is referenced via the <i>MethodRef</i> property.
    /// </summary>
    /// <param name="hDDObject">Handle which is referenced via the <i>MethodRef</i> property.</param>
    /// <remarks>
    /// <para>Use this method to retrieve the <i>MethodRef</i> property. This property references the Operation which has to read the data from the ECU.</para>
    /// <para>This method returns a handle that can be used to access its properties or invoke its methods. If the handle value is zero, the property might have no current reference destination or an error might have occurred.</para>
    ///</remarks>
    /// <returns>DD error code</returns>
    public ushort GetMethodRef(ref uint hDDObject)
    {
        return DiagnosticDataIdentifierAccessDescriptionGetMethodRefHandleWrapper(handle, out hDDObject);
    }

    /// <summary>
    /// Returns the path of the object which is referenced via the <i>MethodRef</i> property.
    /// </summary>
    /// <param name="pRefPath">Path of the object which is referenced via the <i>MethodRef</i> property. The value can be an empty string when the command succeeds.</param>
    /// <remarks>
    /// See GetMethodRef(unsigned int *hDDObject) for more details.
    /// </remarks>
    /// <returns>DD error code</returns>
    public ushort GetMethodRef(ref string pRefPath)
    {
        return DiagnosticDataIdentifierAccessDescriptionGetMethodRefStringWrapper(handle, out pRefPath);
    }

    /// <summary>
    /// Returns the object referenced via the <i>MethodRef</i> property.
    /// </summary>
    /// <param name="wErrorCode">DD error code</param>
    /// <remarks>
    /// Use this method to retrieve the referenced object via the <i>MethodRef</i> property.</remarks>
    /// <returns>Operation</returns> >
    public Operation GetMethodRefTarget(ref ushort wErrorCode)
    {
        // Same shadowing as in AddUserData: the local holds the target's uint handle, while
        // this.handle is this object's native pointer.
        uint handle = DiagnosticDataIdentifierAccessDescriptionGetMethodRefTargetWrapper(this.handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            // A new wrapper is created on every call. Two calls yield distinct managed objects for
            // the same target.
            return new Operation(handle);
        }
        // A nonzero error code yields null, so callers must test for null before using the result.
        return null;
    }

    /// <summary>
    /// Assigns a handle as reference to the <i>DiagnosticProvidePortRef</i> property.
    /// </summary>
    /// <param name="hDDObject">Handle to be assigned as reference to the <i>DiagnosticProvidePortRef</i> property.</param>
    /// <returns>DD error code</returns>
    public ushort SetDiagnosticProvidePortRef(uint hDDObject)
    {
        return DiagnosticDataIdentifierAccessDescriptionSetDiagnosticProvidePortRefHandleWrapper(handle, hDDObject);
    }

    /// <summary>
    /// Assigns a path as reference to the <i>DiagnosticProvidePortRef</i> property.
    /// </summary>
    /// <param name="pRefPath">Path to be assigned as reference to the <i>DiagnosticProvidePortRef</i> property.</param>
    /// <remarks>
    /// See GetDiagnosticProvidePortRef(ref char*pRefPath) for more details.
    /// </remarks>
    /// <returns>DD error code</returns>
    public ushort SetDiagnosticProvidePortRef(string pRefPath)
    {
        return DiagnosticDataIdentifierAccessDescriptionSetDiagnosticProvidePortRefStringWrapper(handle, pRefPath);
    }

    /// <summary>
    /// Returns a handle of the object which is referenced via the <i>DiagnosticProvidePortRef</i> property.
    /// </summary>
    /// <param name="hDDObject">Handle which is referenced via the <i>DiagnosticProvidePortRef</i> property.</param>
    /// <remarks>
    /// <para>Use this method to retrieve the <i>DiagnosticProvidePortRef</i> property. This property references the atomic subsystems DiagnosticProvidePort that provides the data variable, which has to be converted to the internal DDA data type of the DID access.</para>
    /// <para>This method returns a handle that can be used to access its properties or invoke its methods. If the handle value is zero, the property might have no current reference destination or an error might have occurred.</para>
    ///</remarks>
    /// <returns>DD error code</returns>
    public ushort GetDiagnosticProvidePortRef(ref uint hDDObject)
    {
        return DiagnosticDataIdentifierAccessDescriptionGetDiagnosticProvidePortRefHandleWrapper(handle, out hDDObject);
    }

    /// <summary>
    /// Returns the path of the object which is referenced via the <i>DiagnosticProvidePortRef</i> property.
    /// </summary>
    /// <param name="pRefPath">Path of the object which is referenced via the <i>DiagnosticProvidePortRef</i> property. The value can be an empty string when the command succeeds.</param>
    /// <remarks>
    /// See GetDiagnosticProvidePortRef(unsigned int *hDDObject) for more details.
    /// </remarks>
    /// <returns>DD error code</returns>
    public ushort GetDiagnosticProvidePortRef(ref string pRefPath)
    {
        return DiagnosticDataIdentifierAccessDescriptionGetDiagnosticProvidePortRefStringWrapper(handle, out pRefPath);
    }

    /// <summary>
    /// Returns the object referenced via the <i>DiagnosticProvidePortRef</i> property.
    /// </summary>
    /// <param name="wErrorCode">DD error code</param>
    /// <remarks>
    /// Use this method to retrieve the referenced object via the <i>DiagnosticProvidePortRef</i> property.</remarks>
    /// <returns>DiagnosticProvidePort</returns> >
    public DiagnosticProvidePort GetDiagnosticProvidePortRefTarget(ref ushort wErrorCode)
    {
        // The local handle shadows the field here too, so this.handle is required for the native
        // call.
        uint handle = DiagnosticDataIdentifierAccessDescriptionGetDiagnosticProvidePortRefTargetWrapper(this.handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new DiagnosticProvidePort(handle);
        }
        // Null signals failure. The specific DD error code is left in wErrorCode.
        return null;
    }

    /// <summary>
    /// Assigns a handle as reference to the <i>PoolRef</i> property.
    /// </summary>
    /// <param name="hDDObject">Handle to be assigned as reference to the <i>PoolRef</i> property.</param>
    /// <returns>DD error code</returns>
    public ushort SetPoolRef(uint hDDObject)
    {
        return DiagnosticDataIdentifierAccessDescriptionSetPoolRefHandleWrapper(handle, hDDObject);
    }

    /// <summary>
    /// Assigns a path as reference to the <i>PoolRef</i> property.
    /// </summary>
    /// <param name="pRefPath">Path to be assigned as reference to the <i>PoolRef</i> property.</param>
    /// <remarks>
    /// See GetPoolRef(ref char*pRefPath) for more details.
    /// </remarks>
    /// <returns>DD error code</returns>
    public ushort SetPoolRef(string pRefPath)
    {
        return DiagnosticDataIdentifierAccessDescriptionSetPoolRefStringWrapper(handle, pRefPath);
    }

    /// <summary>
    /// Returns a handle of the object which is referenced via the <i>PoolRef</i> property.
    /// </summary>
    /// <param name="hDDObject">Handle which is referenced via the <i>PoolRef</i> property.</param>
    /// <remarks>
    /// <para>Use this method to retrieve the <i>PoolRef</i> property. This property references the DataAccess, that points to the DI access description that has to be used for this multiple data access description</para>
    /// <para>This method returns a handle that can be used to access its properties or invoke its methods. If the handle value is zero, the property might have no current reference destination or an error might have occurred.</para>
    ///</remarks>
    /// <returns>DD error code</returns>
    public ushort GetPoolRef(ref uint hDDObject)
    {
        return DiagnosticDataIdentifierAccessDescriptionGetPoolRefHandleWrapper(handle, out hDDObject);
    }

    /// <summary>
    /// Returns the path of the object which is referenced via the <i>PoolRef</i> property.
    /// </summary>
    /// <param name="pRefPath">Path of the object which is referenced via the <i>PoolRef</i> property. The value can be an empty string when the command succeeds.</param>
    /// <remarks>
    /// See GetPoolRef(unsigned int *hDDObject) for more details.
    /// </remarks>
    /// <returns>DD error code</returns>
    public ushort GetPoolRef(ref string pRefPath)
    {
        return DiagnosticDataIdentifierAccessDescriptionGetPoolRefStringWrapper(handle, out pRefPath);
    }

    /// <summary>
    /// Returns the object referenced via the <i>PoolRef</i> property.
    /// </summary>
    /// <param name="wErrorCode">DD error code</param>
    /// <remarks>
    /// Use this method to retrieve the referenced object via the <i>PoolRef</i> property.</remarks>
    /// <returns>DiagnosticDataIdentifierAccessDescription</returns> >
    public DiagnosticDataIdentifierAccessDescription GetPoolRefTarget(ref ushort wErrorCode)
    {
        // The pool reference points to another object of this same type. The returned wrapper is
        // built through the uint-handle constructor.
        uint handle = DiagnosticDataIdentifierAccessDescriptionGetPoolRefTargetWrapper(this.handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new DiagnosticDataIdentifierAccessDescription(handle);
        }
        // A nonzero error code yields null, the same as the other target getters.
        return null;
    }

    /// <summary>
    /// Writes the value of a Boolean to the <i>EnableARACoreError</i> property.
    /// </summary>
    /// <param name="b">Boolean to be assigned to the <i>EnableARACoreError</i> property.</param>
    /// <remarks>
    /// See <see cref="GetEnableARACoreError(ref bool)">GetEnableARACoreError</see> for more details.
    /// </remarks>
    /// <returns>DD error code</returns> >
    public ushort SetEnableARACoreError(bool b)
    {
        return DiagnosticDataIdentifierAccessDescriptionSetEnableARACoreErrorWrapper(handle, b);
    }
    

    /// <summary>
    /// Returns the value of a Boolean from the <i>EnableARACoreError</i> property.
    /// </summary>
    /// <param name="b">Boolean that contains the returned value of the <i>EnableARACoreError</i> property.</param>
    /// <remarks>
    /// <para>Use this method to retrieve the <i>EnableARACoreError</i> property. If true (default) an ARA::DiagnosticException will be thrown in case the alsysteminterface is not up and running.</para>
    /// <para>If true (default) an ARA::DiagnosticException will be thrown in case the alsysteminterface is not up and running.</para>
    /// </remarks>
    /// <returns>DD error code</returns>
    public ushort GetEnableARACoreError(ref bool b)
    {
        return DiagnosticDataIdentifierAccessDescriptionGetEnableARACoreErrorWrapper(handle, out b);
    }

    /// <summary>
    /// Calls the method <i>IsExcludedFromCodeGeneration</i>with delivered radio button argument .
    /// </summary>
    /// <param name="eCodeGenerationMode">Radio button mode to be used.</param> 
    /// <returns>Exclusion state of affected object.</returns>
    /// <remarks>
    /// <para>Command to retrieve whether an object shall be excluded from code generation or not.</para>
    /// <para>Each object can be marked for code generation independently from its counterpart in the code generation settings. The corresponding GUI dialog can be found for each e.g. by right clicking the object in the Model Explorer and selecting Properties.</para>
    /// <para>Options:</para>
    /// <list type="bullet">
    /// <item><b>DD::UseSettingsFromCodeGen</b> = torneTec::TargetLink::DD::DDCodeGenerationModeEnum.DD_USE_SETTINGS_FROM_CODE_GEN: Use settings from Code Generation options.</item>
    /// <item><b>DD::IncludeDuringCodeGen</b> = torneTec::TargetLink::DD::DDCodeGenerationModeEnum.DD_INCLUDE_DURING_CODE_GEN: Generate code for object.</item>
    /// <item><b>DD::ExcludeFromCodeGen</b> = torneTec::TargetLink::DD::DDCodeGenerationModeEnum.DD_EXCLUDE_FROM_CODE_GEN: Do not generate code for object.</item>
    /// </list>
    /// </remarks>
    public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
    {
        // The mode is passed as the enum's underlying integer value. The enum members must keep
        // the numeric values the native side expects.
        return DiagnosticDataIdentifierAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
    }

    /// <summary>
    /// Calls the overload method <i>IsExcludedFromCodeGeneration</i> without further explicit arguments.
    /// </summary>
    /// <returns>Exclusion state of affected object</returns>
    /// <remarks>
    /// <para>Command to retrieve whether an object shall be excluded from code generation or not.</para>
    /// <para>Each object can be marked for code generation independently from its counterpart in the code generation settings. The corresponding GUI dialog can be found for each e.g. by right clicking the object in the Model Explorer and selecting Properties.</para>
    /// <para>Options:</para>
    /// <list type="bullet">
    /// <item><b>DD::UseSettingsFromCodeGen</b> = torneTec::TargetLink::DD::DDCodeGenerationModeEnum.DD_USE_SETTINGS_FROM_CODE_GEN: Use settings from Code Generation options.</item>
    /// <item><b>DD::IncludeDuringCodeGen</b> = torneTec::TargetLink::DD::DDCodeGenerationModeEnum.DD_INCLUDE_DURING_CODE_GEN: Generate code for object.</item>
    /// <item><b>DD::ExcludeFromCodeGen</b> = torneTec::TargetLink::DD::DDCodeGenerationModeEnum.DD_EXCLUDE_FROM_CODE_GEN: Do not generate code for object.</item>
    /// </list>
    /// </remarks>
    public bool IsExcludedFromCodeGeneration()
    {
        // This overload passes no mode and leaves the choice of mode entirely to the native side.
        return DiagnosticDataIdentifierAccessDescriptionIsExcludedFromCodeGenerationWrapper(handle);
    }

    /// <summary>
    /// Adds all settable child data objects to the current data object with their default values.
    /// </summary>
    /// <remarks>
    /// Use this method to add all settable child data objects to the current data object and to set their values to defined defaults. If a child data object already exists, its default values are set.
    /// </remarks>
    /// <returns>DD error code</returns> >
    public override ushort AddDefaultChildren()
    {
        // Overrides the base implementation so the call reaches the native function specific to
        // this object type.
        return DiagnosticDataIdentifierAccessDescriptionAddDefaultChildrenWrapper(handle);
    }

    /// <summary>
    /// Creates an instance of DiagnosticDataIdentifierAccessDescription with corresponding handle and allows you to set additional parameters.
    /// </summary>
    /// <returns>Handle to the underlying object</returns>
    /// <param name="pObjectName">The string that specifies the name of the specific DiagnosticDataIdentifierAccessDescription.</param>
    /// <param name="hDDParent">Handle to the parent object of the specified data object method.</param>
    /// <param name="wErrorCode">DD error code</param>
    /// <param name="bSetSubItemsToDefault">
    /// <para>If the value is <b>True</b>, all subordinate objects are checked and their properties are set to the default values of the corresponding DOT if necessary.</para>
    /// <para>If the value is <b>False</b> and the specified data object already exists, all subordinate objects are left as they are.</para>
    /// </param>
    /// <remarks>
    /// <para>With this method, the handle to the specific DiagnosticDataIdentifierAccessDescriptions is returned. At the same time, new DiagnosticDataIdentifierAccessDescriptions are created if necessary.</para>
    /// <para><b>Note for automation users:</b> If the Boolean value is false and the data object already exists, its settings are left untouched.</para>
    /// </remarks>
    public DiagnosticDataIdentifierAccessDescription(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
    {
        // The constructor never throws on failure. The handle is stored regardless, and callers
        // must check wErrorCode before using the instance.
        handle = DiagnosticDataIdentifierAccessDescriptionDiagnosticDataIdentifierAccessDescriptionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }


    /// <summary>
    /// Creates an instance of DiagnosticDataIdentifierAccessDescription for an existing handle.
    /// </summary>
    /// <returns>Object for the given handle</returns>
    /// <param name="hDDObject">Handle to an object of or derived from DiagnosticDataIdentifierAccessDescription.</param>
    public DiagnosticDataIdentifierAccessDescription(uint hDDObject)
    {
        // No validation happens here. A handle that does not name an object of this type, or of a
        // derived type, is passed through as is, and any error surfaces only in later calls.
        handle = DiagnosticDataIdentifierAccessDescriptionDiagnosticDataIdentifierAccessDescriptionSecondWrapper(hDDObject);
    }


    /// <summary>
    /// Default constructor of DiagnosticDataIdentifierAccessDescription.
    /// </summary>
    /// <returns>Default DiagnosticDataIdentifierAccessDescription</returns>
    public DiagnosticDataIdentifierAccessDescription()
    {
          // The handle from this default native constructor is stored without any error code being
          // reported.
          handle = DiagnosticDataIdentifierAccessDescriptionDiagnosticDataIdentifierAccessDescriptionDefaultWrapper();
    }


    /// <summary>
    /// Copy-constructor of DiagnosticDataIdentifierAccessDescription.
    /// </summary>
    /// <param name="DOB">DiagnosticDataIdentifierAccessDescription object</param>
    /// <returns>DiagnosticDataIdentifierAccessDescription object</returns>
    public DiagnosticDataIdentifierAccessDescription(DiagnosticDataIdentifierAccessDescription DOB)
    {
           // Dereferences DOB.handle, so passing null throws NullReferenceException before any
           // native call is made.
           handle = DiagnosticDataIdentifierAccessDescriptionDiagnosticDataIdentifierAccessDescriptionThirdWrapper(DOB.handle);
    }


    /// <summary>
    /// Creates an instance of DiagnosticDataIdentifierAccessDescription based on an existing data object in the model.
    /// </summary>
    /// <returns>Handle to the underlying object</returns>
    /// <param name="wErrorCode">DD error code</param>
    /// <param name="pPath">Path or partial path of object like in Model-Explorer, e.g. //Model/SystemTop/MyDiagnosticDataIdentifierAccessDescription. If only the name is specified without a preceding /, this name has to unambiguously address a certain object in the Modelrootscope.</param>
    /// <remarks>
    /// You may use this constructor to make the created instance addresses an existing data object in the model. The given path is expected to start from model rootscope. All predefined shortcuts for paths may be used, see Function DDDefaultGet(char* pRootScope); for further information. Remember to set katFirst to katShort in order to obtain shortcut notation.
    /// </remarks>
    public DiagnosticDataIdentifierAccessDescription(string pPath, ref ushort wErrorCode)
    {
        // As with the named constructor, a failed lookup still produces an instance. Its validity
        // is signalled only through wErrorCode.
        handle = DiagnosticDataIdentifierAccessDescriptionDiagnosticDataIdentifierAccessDescriptionFourthWrapper(pPath, out wErrorCode);
    }
    #endregion

    /// <summary>
    /// Returns the object kind ID.
    /// </summary>
    /// <returns>
    /// DiagnosticDataIdentifierAccessDescription ID
    /// </returns>
    public override ObjectKindEnum GetObjectKindID()
    {
        // This is a fixed kind ID, independent of the native object, so it returns the same value
        // even for an instance whose construction failed.
        return ObjectKindEnum.DiagnosticDataIdentifierAccessDescription;
    }
}
