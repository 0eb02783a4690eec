/*
 * Wraps a native data-dictionary variant configuration object in a managed class. Each call is
 * forwarded through P/Invoke to dsdddmapiWrapper.dll, with the inherited handle as the first
 * argument. Operations on scalars and strings return the native ushort status directly. Accessors
 * for child objects (code variant items, data variants, annotation) read a status through an out
 * parameter and wrap the returned dSHandle in a new managed object only when that status is zero.
 * Constructors obtain handle from one of five native factory calls, and the forwarding methods
 * depend on it being set.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
using dSHandle = UInt32;
using dsWChar = UInt16;
	using bool8 = Byte;
	using dsUInt8 = Byte;
	using dsUInt16 = UInt16;
	using dsInt = Int32;

/// <summary>
/// Derives from DDObject, which supplies the handle field and the overridable AddDefaultChildren
/// and GetObjectKindID implemented below.
/// </summary>
public class VariantConfig : DDObject
{
    #region dsdd exports

    /// <summary>
    /// Status-returning imports yield a ushort code, and the wrappers below treat zero as success.
    /// String arguments go through the WcharMarshaler custom marshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigAddCodeVariantItemHandleWrapper(IntPtr pDob, dSHandle hDDObject);
    
	[DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigAddCodeVariantItemStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigGetCodeVariantItemHandleWrapper(IntPtr pDob, dsInt nAutoRenameIdx, out dSHandle hDDObject);
	
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigGetCodeVariantItemStringWrapper(IntPtr pDob, dsInt nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out string pRefPath);

    /// <summary>
    /// Unlike the status-returning imports, this one returns the handle itself and reports the
    /// status through wErrorCode. The managed wrapper uses the handle only when that code is zero.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern dSHandle VariantConfigGetCodeVariantItemTargetWrapper(IntPtr pDob, dsInt nAutoRenameIdx, out ushort wErrorCode);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigSetCodeVariantItemAutorenamedHandleWrapper(IntPtr pDob, dsInt nAutoRenameIdx, dSHandle hDDObject);

	[DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigSetCodeVariantItemAutorenamedStringWrapper(IntPtr pDob, dsInt nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]string pRefPath);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigCreateCodeVariantItemsNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern dSHandle VariantConfigGetCodeVariantItemsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

    /// <summary>
    /// MarshalAs I1 reads the native return as a single byte; without it the marshaler would assume
    /// a 4-byte Win32 BOOL and could read stray upper bytes as true.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool VariantConfigHasCodeVariantItemsWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern dSHandle VariantConfigAddDataVariantNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]string pDataVariantName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigAddForbiddenCombinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigGetForbiddenCombinationWrapper(IntPtr pDob, dsInt nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigSetForbiddenCombinationWrapper(IntPtr pDob, dsInt nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigCreateAnnotationNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern dSHandle VariantConfigGetAnnotationHandleWrapper(IntPtr pDob, out ushort wErrorCode);

    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool VariantConfigHasAnnotationWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantConfigAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>
    /// The object name is marshaled as an ANSI LPStr, unlike the path-based factory below, which
    /// uses WcharMarshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr VariantConfigVariantConfigFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, dSHandle hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr VariantConfigVariantConfigSecondWrapper(dSHandle hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr VariantConfigVariantConfigDefaultWrapper();

    /// <summary>
    /// Takes an existing native object pointer and returns a new one; the copy constructor uses it.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr VariantConfigVariantConfigThirdWrapper(IntPtr DOB);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr VariantConfigVariantConfigFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]string pPath, out ushort wErrorCode);

    #endregion

    public ushort SetDescription(string pString)
    { return VariantConfigSetDescriptionWrapper(handle, pString); }

    /// <summary>
    /// The caller's incoming pString is not read: the ref argument is handed to an out parameter,
    /// so it is overwritten with the native result.
    /// </summary>
    public ushort GetDescription(ref string pString)
    { return VariantConfigGetDescriptionWrapper(handle, out pString); }

    public ushort AddCodeVariantItem(dSHandle hDDObject)
    { return VariantConfigAddCodeVariantItemHandleWrapper(handle, hDDObject); }

    public ushort AddCodeVariantItem(string pRefPath)
    { return VariantConfigAddCodeVariantItemStringWrapper(handle, pRefPath); }

    /// <summary>
    /// nAutoRenameIdx selects the entry and is passed unchanged as a 32-bit dsInt; hDDObject
    /// receives the handle even though it arrives by ref.
    /// </summary>
    public ushort GetCodeVariantItem(int nAutoRenameIdx, ref dSHandle hDDObject)
    { return VariantConfigGetCodeVariantItemHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }

    public ushort GetCodeVariantItem(int nAutoRenameIdx, ref string pRefPath)
    { return VariantConfigGetCodeVariantItemStringWrapper(handle, nAutoRenameIdx, out pRefPath); }

    /// <summary>
    /// Wraps the target handle in a VariantItem only when the native status is zero and otherwise
    /// returns null, so callers must check wErrorCode or the result. Example: status 0 with handle
    /// h gives new VariantItem(h), which resolves h through the native handle constructor.
    /// </summary>
    public VariantItem GetCodeVariantItemTarget(int nAutoRenameIdx, ref ushort wErrorCode)
    {
        dSHandle returnValue = VariantConfigGetCodeVariantItemTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
        if (wErrorCode == 0)
        {
           return new torneTec.TargetLink.DDAPI.VariantItem(returnValue);
        }

        return null;
    }

    public ushort SetCodeVariantItem(int nAutoRenameIdx, dSHandle hDDObject)
    { return VariantConfigSetCodeVariantItemAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }

    public ushort SetCodeVariantItem(int nAutoRenameIdx, string pRefPath)
    { return VariantConfigSetCodeVariantItemAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }

    public ushort CreateCodeVariantItems()
    { return VariantConfigCreateCodeVariantItemsNameWrapper(handle); }

    /// <summary>
    /// Returns a base DDObject rather than a specific subclass, built from the handle only on
    /// status zero.
    /// </summary>
    public DDObject GetCodeVariantItems(ref ushort wErrorCode)
    {
        dSHandle returnValue = VariantConfigGetCodeVariantItemsHandleWrapper(handle,out wErrorCode);
        if (wErrorCode == 0)
        {
           return new torneTec.TargetLink.DDAPI.DDObject(returnValue);
        }

        return null;
    }

    public bool HasCodeVariantItems()
    { return VariantConfigHasCodeVariantItemsWrapper(handle); }

    /// <summary>
    /// bLeaveExistingObjectUntouched is forwarded unchanged to the native add. The DataVariant is
    /// built only when wErrorCode comes back zero; otherwise the result is null.
    /// </summary>
    public DataVariant AddDataVariant(string pDataVariantName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
    {
        dSHandle returnValue = VariantConfigAddDataVariantNameWrapper(handle, pDataVariantName, out wErrorCode, bLeaveExistingObjectUntouched);
        if (wErrorCode == 0)
        {
           return new torneTec.TargetLink.DDAPI.DataVariant(returnValue);
        }

        return null;
    }

    public ushort AddForbiddenCombination(string pString)
    { return VariantConfigAddForbiddenCombinationWrapper(handle, pString); }

    public ushort GetForbiddenCombination(int nAutoRenameIdx, ref string pString)
    { return VariantConfigGetForbiddenCombinationWrapper(handle, nAutoRenameIdx, out pString); }

    /// <summary>
    /// Replaces the forbidden combination at nAutoRenameIdx, whereas AddForbiddenCombination takes
    /// no index.
    /// </summary>
    public ushort SetForbiddenCombination(int nAutoRenameIdx, string pString)
    { return VariantConfigSetForbiddenCombinationWrapper(handle, nAutoRenameIdx, pString); }

    public ushort CreateAnnotation()
    { return VariantConfigCreateAnnotationNameWrapper(handle); }

    /// <summary>
    /// Follows the same rule: an Annotation is built only on status zero, and null is returned
    /// otherwise.
    /// </summary>
    public Annotation GetAnnotation(ref ushort wErrorCode)
    {
        dSHandle returnValue = VariantConfigGetAnnotationHandleWrapper(handle,out wErrorCode);
        if (wErrorCode == 0)
        {
           return new torneTec.TargetLink.DDAPI.Annotation(returnValue);
        }

        return null;
    }

    public bool HasAnnotation()
    { return VariantConfigHasAnnotationWrapper(handle); }

    /// <summary>
    /// Overrides the base so that the native default-children routine for this object kind runs on
    /// this handle.
    /// </summary>
    public override ushort AddDefaultChildren()
    { return VariantConfigAddDefaultChildrenWrapper(handle); }

    #region constructors
    /// <summary>
    /// Creates a named object under hDDParent. handle is stored even when wErrorCode is nonzero, so
    /// callers must check the code before using the instance.
    /// </summary>
    public VariantConfig(string pObjectName, dSHandle hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
    {
        handle = VariantConfigVariantConfigFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// Wraps an existing dSHandle, such as one returned by another accessor; no status is reported.
    /// </summary>
    public VariantConfig(dSHandle hDDObject)
    {
        handle = VariantConfigVariantConfigSecondWrapper(hDDObject);
    }

    public VariantConfig() { handle = VariantConfigVariantConfigDefaultWrapper(); }

    /// <summary>
    /// Passes DOB.handle to the native copy routine; a null DOB throws NullReferenceException
    /// before any native call.
    /// </summary>
    public VariantConfig(VariantConfig DOB) { handle = VariantConfigVariantConfigThirdWrapper(DOB.handle); }

    /// <summary>
    /// Resolves an object by its path string; as with the named constructor, handle is assigned
    /// regardless of wErrorCode.
    /// </summary>
    public VariantConfig(string pPath, ref ushort wErrorCode)
    {
        handle = VariantConfigVariantConfigFourthWrapper(pPath, out wErrorCode);
    }
    #endregion

    /// <summary>
    /// Returns a fixed kind tag without a native call, so code holding a DDObject can tell this
    /// subclass apart.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    { return ObjectKindEnum.VariantConfig; }
}

} // namespace torneTec.TargetLink.DDAPI
