using System;
using System.Runtime.InteropServices;


/// <summary>
/// Access to the interface IDDIncludeFile.
/// 
/// This class provides all properties and methods of the TargetLink Data
/// Dictionary interface IDDIncludeFile.
/// An object of this type contains include information and a reference to the
/// corresponding include file.
/// 
/// The class derives from the DDObject class.
/// </summary>
/// 
namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// Each instance holds the native pointer in handle, and every method hands that pointer to the
  /// native library, so an instance only works while handle points at a live native include-file
  /// object. All accessors return the native error code and never throw, so callers must check the
  /// returned value themselves.
  /// </summary>
  public class DDIncludeFile : DDObject
  {
    /// <summary>
    /// Sets the file description.
    /// 
    /// The description overrides the description of the source file as defined
    /// in the source file group.
    /// 
    /// The empty string removes the description.
    /// The text is read and written unchanged to the project documentation.
    /// </summary>
    /// <param name="pString">description text</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);
    /// <summary>
    /// Gets the file description.
    /// </summary>
    /// <param name="pString">description text</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileGetDescriptionWrapper(IntPtr pDob,  [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <summary>
    /// Sets the include file name.
    /// 
    /// This name is also used when the source file is generated (if needed).
    /// </summary>
    /// <param name="pString">file name</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileSetFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);
    /// <summary>
    /// Gets the include file name.
    /// </summary>
    /// <param name="pString">file name</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileGetFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <summary>
    /// Sets the reference to a DD object.
    /// 
    /// If this object exists within the project, the reference to the specified
    /// DD object becomes active.
    /// </summary>
    /// <param name="hDDObject">DD object handle</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileSetDDPathHandleWrapper(IntPtr pDob, uint hDDObject);
    /// <summary>
    /// Sets the reference to a DD object.
    /// 
    /// If this object exists within the project, the reference to the specified
    /// DD object becomes active.
    /// </summary>
    /// <param name="pRefPath">path of the DD object</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileSetDDPathStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath);
    /// <summary>
    /// Gets the reference to a DD object.
    /// </summary>
    /// <param name="hDDObject">DD object handle</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileGetDDPathHandleWrapper(IntPtr pDob, out uint hDDObject);
    /// <summary>
    /// Gets the reference to a DD object.
    /// </summary>
    /// <param name="pRefPath">path of the DD object</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileGetDDPathStringWrapper(IntPtr pDob,  [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    /// <summary>
    /// Sets the auto-load mode.
    /// </summary>
    /// <param name="b"><c>true</c> to enable, <c>false</c> to disable</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileSetAutoLoadWrapper(IntPtr pDob, bool b);
    /// <summary>
    /// Gets the auto-load mode.
    /// </summary>
    /// <param name="b"><c>true</c> to enable, <c>false</c> to disable</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileGetAutoLoadWrapper(IntPtr pDob, out bool b);
    /// <summary>
    /// Sets the save mode.
    /// 
    /// Required when merging data dictionaries together. Defines whether the data dictionary declared in the included file
    /// should be saved or not in the Data Dictionary.
    /// </summary>
    /// <param name="enumValue">file save mode</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileSetAutoSaveStringWrapper(IntPtr pDob, SaveModeEnum enumValue);
    /// <summary>
    /// Gets the save mode.
    /// </summary>
    /// <param name="enumValue">file save mode</param>
    /// <returns>DD API error code</returns>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileGetAutoSaveStringWrapper(IntPtr pDob, out SaveModeEnum enumValue);
    /// <summary>
    /// Native counterpart of AddDefaultChildren, called with this instance's handle and returning
    /// the native error code.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern ushort DDIncludeFileAddDefaultChildrenWrapper(IntPtr pDob);
    /// <summary>
    /// This is the only import here marshalled as an ANSI string. The object name is passed as a
    /// narrow LPStr, while every other string in this class goes through a custom wide or narrow
    /// marshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
    private static extern IntPtr DDIncludeFileDDIncludeFileFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
    /// <summary>
    /// Builds a native wrapper around an existing DD object handle. No error code comes back from
    /// this entry point, so an invalid handle cannot be detected here.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern IntPtr DDIncludeFileDDIncludeFileSecondWrapper(uint hDDObject);
    /// <summary>
    /// Creates a native object with no DD binding. This is the pointer the parameterless
    /// constructor stores.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern IntPtr DDIncludeFileDDIncludeFileDefaultWrapper();
    /// <summary>
    /// Takes the native pointer of another instance rather than a DD handle, which is why the copy
    /// constructor passes DOB.handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern IntPtr DDIncludeFileDDIncludeFileThirdWrapper(IntPtr DOB);
    /// <summary>
    /// Resolves an object from a DD path given as a wide string and reports the outcome through
    /// wErrorCode instead of the return value.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.None)]
    private static extern IntPtr DDIncludeFileDDIncludeFileFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pPath, out ushort wErrorCode);

    /// <summary>
    /// Sets the file description.
    /// 
    /// The description overrides the description of the source file as defined
    /// in the source file group.
    /// 
    /// The empty string removes the description.
    /// The text is read and written unchanged to the project documentation.
    /// </summary>
    /// <param name="pString">description text</param>
    /// <returns>DD API error code</returns>
    public ushort SetDescription(string pString) { return DDIncludeFileSetDescriptionWrapper(handle, pString); }
    /// <summary>
    /// Gets the file description.
    /// </summary>
    /// <param name="pString">description text</param>
    /// <returns>DD API error code</returns>
    public ushort GetDescription(ref string pString) { return DDIncludeFileGetDescriptionWrapper(handle, out pString); }
    /// <summary>
    /// Sets the include file name.
    /// 
    /// This name is also used when the source file is generated (if needed).
    /// </summary>
    /// <param name="pString">file name</param>
    /// <returns>DD API error code</returns>
    public ushort SetFileName(string pString) { return DDIncludeFileSetFileNameWrapper(handle, pString); }
    /// <summary>
    /// Gets the include file name.
    /// </summary>
    /// <param name="pString">file name</param>
    /// <returns>DD API error code</returns>
    public ushort GetFileName(ref string pString) { return DDIncludeFileGetFileNameWrapper(handle, out pString); }
    /// <summary>
    /// Sets the reference to a DD object.
    /// 
    /// If this object exists within the project, the reference to the specified
    /// DD object becomes active.
    /// </summary>
    /// <param name="hDDObject">DD object handle</param>
    /// <returns>DD API error code</returns>
    public ushort SetDDPath(uint hDDObject) { return DDIncludeFileSetDDPathHandleWrapper(handle, hDDObject); }
    /// <summary>
    /// Sets the reference to a DD object.
    /// 
    /// If this object exists within the project, the reference to the specified
    /// DD object becomes active.
    /// </summary>
    /// <param name="pRefPath">path of the DD object</param>
    /// <returns>DD API error code</returns>
    public ushort SetDDPath(string pRefPath) { return DDIncludeFileSetDDPathStringWrapper(handle, pRefPath); }
    /// <summary>
    /// Gets the reference to a DD object.
    /// </summary>
    /// <param name="hDDObject">DD object handle</param>
    /// <returns>DD API error code</returns>
    public ushort GetDDPath(ref uint hDDObject) { return DDIncludeFileGetDDPathHandleWrapper(handle, out hDDObject); }
    /// <summary>
    /// Gets the reference to a DD object.
    /// </summary>
    /// <param name="pRefPath">path of the DD object</param>
    /// <returns>DD API error code</returns>
    public ushort GetDDPath(ref string pRefPath) { return DDIncludeFileGetDDPathStringWrapper(handle, out pRefPath); }
    /// <summary>
    /// Sets the auto-load mode.
    /// </summary>
    /// <param name="b"><c>true</c> to enable, <c>false</c> to disable</param>
    /// <returns>DD API error code</returns>
    public ushort SetAutoLoad(bool b) { return DDIncludeFileSetAutoLoadWrapper(handle, b); }
    /// <summary>
    /// Gets the auto-load mode.
    /// </summary>
    /// <param name="b"><c>true</c> to enable, <c>false</c> to disable</param>
    /// <returns>DD API error code</returns>
    public ushort GetAutoLoad(ref bool b) { return DDIncludeFileGetAutoLoadWrapper(handle, out b); }
    /// <summary>
    /// Sets the save mode.
    /// 
    /// Required when merging data dictionaries together. Defines whether the data dictionary declared in the included file
    /// should be saved or not in the Data Dictionary.
    /// </summary>
    /// <param name="enumValue">file save mode</param>
    /// <returns>DD API error code</returns>
    public ushort SetAutoSave(SaveModeEnum enumValue) { return DDIncludeFileSetAutoSaveStringWrapper(handle, enumValue); }
    /// <summary>
    /// Gets the save mode.
    /// </summary>
    /// <param name="enumValue">file save mode</param>
    /// <returns>DD API error code</returns>
    public ushort GetAutoSave(ref SaveModeEnum enumValue) { return DDIncludeFileGetAutoSaveStringWrapper(handle, out enumValue); }
    /// <summary>
    /// Overrides the DDObject member so that code holding only a base reference still reaches the
    /// include-file specific native call.
    /// </summary>
    public override ushort AddDefaultChildren()
    { return DDIncludeFileAddDefaultChildrenWrapper(handle); }
    /// <summary>
    /// The out parameter of the native call is exposed as ref, so callers must initialise
    /// wErrorCode before the call, but the value they pass in is ignored and overwritten. The
    /// handle is stored whatever the error code says, so check wErrorCode before using the object.
    /// </summary>
    public DDIncludeFile(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
    { handle = DDIncludeFileDDIncludeFileFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }
    /// <summary>
    /// Wraps an existing DD object handle with no error reporting. The result is only usable when
    /// hDDObject refers to an include file.
    /// </summary>
    public DDIncludeFile(uint hDDObject)
    { handle = DDIncludeFileDDIncludeFileSecondWrapper(hDDObject); }
    /// <summary>
    /// Leaves the instance with whatever pointer the default native constructor returns, with no DD
    /// object chosen yet.
    /// </summary>
    public DDIncludeFile()
    { handle = DDIncludeFileDDIncludeFileDefaultWrapper(); }
    /// <summary>
    /// Copy construction goes through the native library rather than sharing DOB.handle. A null DOB
    /// throws a NullReferenceException before any native call is made.
    /// </summary>
    public DDIncludeFile(DDIncludeFile DOB)
    { handle = DDIncludeFileDDIncludeFileThirdWrapper(DOB.handle); }
    /// <summary>
    /// Path-based lookup. As with the named constructor, handle is assigned even when wErrorCode
    /// reports failure.
    /// </summary>
    public DDIncludeFile(string pPath, ref ushort wErrorCode)
    { handle = DDIncludeFileDDIncludeFileFourthWrapper(pPath, out wErrorCode); }
    /// <summary>
    /// Fixed kind tag that lets code typed as DDObject tell this wrapper apart without type checks.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.DDIncludeFile; }
  }
}
