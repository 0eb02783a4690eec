/*
 * Applies the same handle-forwarding pattern to a variant item. Each method passes the inherited
 * handle to an import from dsdddmapiWrapper.dll and returns its ushort status, while GetAnnotation
 * wraps the returned handle in an Annotation only on status zero. Items carry a description and a
 * 16-bit ID. VariantConfig.GetCodeVariantItemTarget creates instances through the dSHandle
 * constructor.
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

public class VariantItem : DDObject
{
    #region dsdd exports

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantItemSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]string pString);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantItemGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out string pString);

    /// <summary>
    /// The ID crosses the boundary as dsUInt16, so it is limited to 0 through 65535.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantItemSetIDScalarWrapper(IntPtr pDob, dsUInt16 v);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantItemGetIDScalarWrapper(IntPtr pDob, out dsUInt16 v);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantItemCreateAnnotationNameWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern dSHandle VariantItemGetAnnotationHandleWrapper(IntPtr pDob, out ushort wErrorCode);

    /// <summary>
    /// I1 marshals the native one-byte boolean; the default 4-byte BOOL would read the wrong width.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    static extern bool VariantItemHasAnnotationWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort VariantItemAddDefaultChildrenWrapper(IntPtr pDob);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr VariantItemVariantItemFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, dSHandle hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr VariantItemVariantItemSecondWrapper(dSHandle hDDObject);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr VariantItemVariantItemDefaultWrapper();

    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr VariantItemVariantItemThirdWrapper(IntPtr DOB);

    [DllImport("dsdddmapiWrapper.dll")]
    static extern IntPtr VariantItemVariantItemFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]string pPath, out ushort wErrorCode);

    #endregion

    public ushort SetDescription(string pString)
    { return VariantItemSetDescriptionWrapper(handle, pString); }

    public ushort GetDescription(ref string pString)
    { return VariantItemGetDescriptionWrapper(handle, out pString); }

    public ushort SetID(ushort v)
    { return VariantItemSetIDScalarWrapper(handle, v); }

    /// <summary>
    /// v arrives by ref but is forwarded to an out parameter, so its incoming value is not read.
    /// </summary>
    public ushort GetID(ref ushort v)
    { return VariantItemGetIDScalarWrapper(handle, out v); }

    public ushort CreateAnnotation()
    { return VariantItemCreateAnnotationNameWrapper(handle); }

    /// <summary>
    /// Builds an Annotation from the returned handle only when wErrorCode is zero; otherwise
    /// returns null.
    /// </summary>
    public Annotation GetAnnotation(ref ushort wErrorCode)
    {
        dSHandle returnValue = VariantItemGetAnnotationHandleWrapper(handle,out wErrorCode);
        if (wErrorCode == 0)
        {
           return new torneTec.TargetLink.DDAPI.Annotation(returnValue);
        }

        return null;
    }

    public bool HasAnnotation()
    { return VariantItemHasAnnotationWrapper(handle); }

    public override ushort AddDefaultChildren()
    { return VariantItemAddDefaultChildrenWrapper(handle); }

    #region constructors
    /// <summary>
    /// The handle is stored whatever wErrorCode says, so callers must check the code before using
    /// the instance.
    /// </summary>
    public VariantItem(string pObjectName, dSHandle hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
    {
        handle = VariantItemVariantItemFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    public VariantItem(dSHandle hDDObject)
    {
        handle = VariantItemVariantItemSecondWrapper(hDDObject);
    }

    public VariantItem() { handle = VariantItemVariantItemDefaultWrapper(); }

    /// <summary>
    /// A null DOB throws NullReferenceException when its handle is read, before the native copy
    /// call.
    /// </summary>
    public VariantItem(VariantItem DOB) { handle = VariantItemVariantItemThirdWrapper(DOB.handle); }

    public VariantItem(string pPath, ref ushort wErrorCode)
    {
        handle = VariantItemVariantItemFourthWrapper(pPath, out wErrorCode);
    }
    #endregion

    /// <summary>
    /// Returns a fixed kind tag with no native call, identifying this subclass among DDObject
    /// instances.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    { return ObjectKindEnum.VariantItem; }
}

} // namespace torneTec.TargetLink.DDAPI
