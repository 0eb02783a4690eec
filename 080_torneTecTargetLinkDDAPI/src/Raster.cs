/*
 * Wraps a native data-dictionary object of kind Raster so managed code can read and write its
 * description, numeric ID, rate, rate unit and visibility. Each instance keeps one handle,
 * assigned by one of five constructors, and each accessor forwards that handle and its argument to
 * a matching export of the native wrapper library, returning the UInt16 status untouched. Getters
 * pass the caller's ref variable on as out, so any prior value is replaced.
 */
using System;
using System.Runtime.InteropServices;
// Klasse RasterClass
#pragma warning disable 1591

namespace torneTec.TargetLink.DDAPI
{

/// <summary>
/// Holds no state of its own beyond the handle inherited from DDObject.
/// </summary>
public class Raster : DDObject {


    // FFI of TL!RasterInstanceSetDescription via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterSetDescriptionWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pString);
    // FFI of TL!RasterInstanceGetDescription via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterGetDescriptionWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] out String pString);
    // FFI of TL!RasterInstanceSetRasterIDScalar via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterSetRasterIDScalarWrapper(
        IntPtr pDob
		, UInt32 v);
    // FFI of TL!RasterInstanceGetRasterIDScalar via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterGetRasterIDScalarWrapper(
        IntPtr pDob
		, out UInt32 v);
    // FFI of TL!RasterInstanceSetRateScalar via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterSetRateScalarWrapper(
        IntPtr pDob
		, double v);
    // FFI of TL!RasterInstanceGetRateScalar via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterGetRateScalarWrapper(
        IntPtr pDob
		, out double v);
    // FFI of TL!RasterInstanceSetUnitString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterSetUnitStringWrapper(
        IntPtr pDob
		, SampleRateUnitEnum enumValue);
    // FFI of TL!RasterInstanceGetUnitString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterGetUnitStringWrapper(
        IntPtr pDob
		, out SampleRateUnitEnum enumValue);
    // FFI of TL!RasterInstanceSetVisibilityString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterSetVisibilityStringWrapper(
        IntPtr pDob
		, RasterVisibilityEnum enumValue);
    // FFI of TL!RasterInstanceGetVisibilityString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterGetVisibilityStringWrapper(
        IntPtr pDob
		, out RasterVisibilityEnum enumValue);
    // FFI of TL!RasterInstanceAddDefaultChildren via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 RasterAddDefaultChildrenWrapper(
        IntPtr pDob);
    // FFI of TL!RasterInstanceRasterFirst via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr RasterRasterFirstWrapper(
		[MarshalAs(UnmanagedType.LPStr)]String  pObjectName
		, UInt32 hDDParent
		, out UInt16 wErrorCode
		, bool bSetSubItemsToDefault);
    // FFI of TL!RasterInstanceRasterSecond via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr RasterRasterSecondWrapper(
        UInt32 hDDObject);
    // FFI of TL!RasterInstanceRasterDefault via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr RasterRasterDefaultWrapper();
    // FFI of TL!RasterInstanceRasterThird via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr RasterRasterThirdWrapper(
        IntPtr DOB);
    // FFI of TL!RasterInstanceRasterFourth via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr RasterRasterFourthWrapper(
		[MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pPath
		, out UInt16 wErrorCode);




    public UInt16 SetDescription(String pString) { return RasterSetDescriptionWrapper(handle, pString); }
    public UInt16 GetDescription(ref String pString) { return RasterGetDescriptionWrapper(handle, out pString); }
    /// <summary>
    /// The ID crosses as a plain UInt32. The managed code makes no range or uniqueness check.
    /// </summary>
    public UInt16 SetRasterID(UInt32 v) { return RasterSetRasterIDScalarWrapper(handle, v); }
    public UInt16 GetRasterID(ref UInt32 v) { return RasterGetRasterIDScalarWrapper(handle, out v); }
    /// <summary>
    /// Any double, including zero, negative or NaN, goes to the native side unchecked. Validity is
    /// signalled only by the returned status.
    /// </summary>
    public UInt16 SetRate(double v) { return RasterSetRateScalarWrapper(handle, v); }
    public UInt16 GetRate(ref double v) { return RasterGetRateScalarWrapper(handle, out v); }
    /// <summary>
    /// SampleRateUnitEnum is passed by value as its integer. The unit is a separate property from
    /// the rate, so the two are set by two calls.
    /// </summary>
    public UInt16 SetUnit(SampleRateUnitEnum enumValue) { return RasterSetUnitStringWrapper(handle, enumValue); }
    public UInt16 GetUnit(ref SampleRateUnitEnum enumValue) { return RasterGetUnitStringWrapper(handle, out enumValue); }
    /// <summary>
    /// RasterVisibilityEnum crosses as its underlying integer, like the unit.
    /// </summary>
    public UInt16 SetVisibility(RasterVisibilityEnum enumValue) { return RasterSetVisibilityStringWrapper(handle, enumValue); }
    public UInt16 GetVisibility(ref RasterVisibilityEnum enumValue) { return RasterGetVisibilityStringWrapper(handle, out enumValue); }

    /// <summary>
    /// Overrides the DDObject member so a base-typed reference reaches the Raster-specific native
    /// export.
    /// </summary>
    public override UInt16 AddDefaultChildren() { return RasterAddDefaultChildrenWrapper(handle); }
    /// <summary>
    /// The name is marshaled as an ANSI LPStr. wErrorCode is filled by the native call and not
    /// checked here, so callers must test it before using the object.
    /// </summary>
    public Raster(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) {
        handle = RasterRasterFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }
    /// <summary>
    /// Wraps an existing object identified by its native number.
    /// </summary>
    public Raster(UInt32 hDDObject) { handle = RasterRasterSecondWrapper(hDDObject); }
    public Raster() { handle = RasterRasterDefaultWrapper(); }
    /// <summary>
    /// Reads DOB.handle, so a null argument throws NullReferenceException before any native call.
    /// </summary>
    public Raster(Raster DOB) { handle = RasterRasterThirdWrapper(DOB.handle); }
    /// <summary>
    /// Finds the object by a wide-character path. Failure shows only in wErrorCode.
    /// </summary>
    public Raster(String pPath, ref UInt16 wErrorCode) { handle = RasterRasterFourthWrapper(pPath, out wErrorCode); }

    /// <summary>
    /// Returns a constant kind without touching the handle.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    {
        return ObjectKindEnum.Raster;
    }
} // class Raster

} // namespace torneTec.TargetLink.DDAPI

#pragma warning restore
