/*
 * Wraps one native data-dictionary object of the operation-argument kind behind managed methods
 * that call into dsdddmapiWrapper.dll through P/Invoke. Each member except GetObjectKindID passes
 * the IntPtr handle inherited from DDObject to a native export and returns what that export
 * returns, usually a ushort status code. Text goes through custom marshalers, and values come back
 * through ref parameters. Methods that return a related object build a typed wrapper from a uint
 * handle only when the native error code is zero, and return null otherwise. The constructors at
 * the end fill the handle, so one of them must run before any other member is used.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
/// <summary>
/// The class adds no fields of its own. Every call reads the inherited handle, so each method acts
/// on whichever native object the constructor bound.
/// </summary>
public class OperationArgument : DDObject
{
  /// <summary>
  /// Text setters send the managed string one way only ([In]) through WcharMarshaler. The ushort
  /// result is the native status, and the object-returning methods in this class treat 0 as
  /// success.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
  public ushort SetDescription(string pString)
  {
    return OperationArgumentSetDescriptionWrapper(handle, pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
  /// <summary>
  /// The public parameter is ref but the extern parameter is out, so whatever the caller stored in
  /// pString is never sent to native code. The variable is replaced by the marshaled result. The
  /// same ref-to-out pairing holds for the other getters and error-code parameters below.
  /// </summary>
  public ushort GetDescription(ref string pString)
  {
    return OperationArgumentGetDescriptionWrapper(handle, out pString);
  }
  /// <summary>
  /// Enum values cross the boundary as the enum's underlying integer. The numeric values of the
  /// OperationArgumentKindEnum members therefore have to match the ones the native side expects.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetKindStringWrapper(IntPtr pDob, OperationArgumentKindEnum enumValue);
  public ushort SetKind(OperationArgumentKindEnum enumValue)
  {
    return OperationArgumentSetKindStringWrapper(handle, enumValue);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetKindStringWrapper(IntPtr pDob, out OperationArgumentKindEnum enumValue);
  public ushort GetKind(ref OperationArgumentKindEnum enumValue)
  {
    return OperationArgumentGetKindStringWrapper(handle, out enumValue);
  }
  /// <summary>
  /// Width has three setters. This one clears it, SetWidth(uint) stores a single value, and
  /// SetWidth(uint[]) stores a vector, and each goes to its own native export.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetWidthToEmptyWrapper(IntPtr pDob);
  public ushort SetWidthToEmpty()
  {
    return OperationArgumentSetWidthToEmptyWrapper(handle);
  }

  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetWidthScalarWrapper(IntPtr pDob, uint v);
  public ushort SetWidth(uint v)
  {
    return OperationArgumentSetWidthScalarWrapper(handle, v);
  }
  /// <summary>
  /// The scalar and vector width reads are separate exports. The returned status, not the out
  /// value, tells whether the read worked for the width currently stored.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetWidthScalarWrapper(IntPtr pDob, out uint v);
  public ushort GetWidth(ref uint v)
  {
    return OperationArgumentGetWidthScalarWrapper(handle, out v);
  }
  /// <summary>
  /// UInt32VectorMarshaler converts the array on the way in only. The vector getter below assigns a
  /// new reference to the caller's variable rather than filling an array the caller already holds.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetWidthVecWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] uint[] pVec);
  public ushort SetWidth(uint[] pVec)
  {
    return OperationArgumentSetWidthVecWrapper(handle, pVec);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetWidthVecWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] out uint[] pVec);
  public ushort GetWidth(ref uint[] pVec)
  {
    return OperationArgumentGetWidthVecWrapper(handle, out pVec);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetLongNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
  public ushort SetLongName(string pString)
  {
    return OperationArgumentSetLongNameWrapper(handle, pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
  public ushort GetLongName(ref string pString)
  {
    return OperationArgumentGetLongNameWrapper(handle, out pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetDisplayFormatWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
  public ushort SetDisplayFormat(string pString)
  {
    return OperationArgumentSetDisplayFormatWrapper(handle, pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetDisplayFormatWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
  public ushort GetDisplayFormat(ref string pString)
  {
    return OperationArgumentGetDisplayFormatWrapper(handle, out pString);
  }
  /// <summary>
  /// A2L unique name and variable group are stored as plain text like the description. No format or
  /// uniqueness check happens in managed code.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetA2LUniqueNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
  public ushort SetA2LUniqueName(string pString)
  {
    return OperationArgumentSetA2LUniqueNameWrapper(handle, pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetA2LUniqueNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
  public ushort GetA2LUniqueName(ref string pString)
  {
    return OperationArgumentGetA2LUniqueNameWrapper(handle, out pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetA2LVariableGroupWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
  public ushort SetA2LVariableGroup(string pString)
  {
    return OperationArgumentSetA2LVariableGroupWrapper(handle, pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetA2LVariableGroupWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
  public ushort GetA2LVariableGroup(ref string pString)
  {
    return OperationArgumentGetA2LVariableGroupWrapper(handle, out pString);
  }
  /// <summary>
  /// The native export returns a uint object handle and reports success separately in wErrorCode.
  /// bLeaveExistingObjectUntouched is passed on unchanged, so what happens for a name that already
  /// exists is decided natively.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentAddOperationArgumentNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pOperationArgumentName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
  public OperationArgument AddOperationArgument(string pOperationArgumentName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
  {
    // The child comes back as a uint, and the OperationArgument(uint) constructor then asks native
    // code for the IntPtr handle the wrapper needs.
    uint hDDObject = OperationArgumentAddOperationArgumentNameWrapper(handle, pOperationArgumentName, out wErrorCode, bLeaveExistingObjectUntouched);
    // Only error code 0 produces a wrapper, and any other code gives null. Callers must test
    // either the result or wErrorCode before using it.
    if (wErrorCode == 0)
      return new OperationArgument(hDDObject);
    else
      return null;
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentCreateComponentsNameWrapper(IntPtr pDob);
  /// <summary>
  /// Creates the components child natively. HasComponents reports whether it exists, and
  /// GetComponents fetches it.
  /// </summary>
  public ushort CreateComponents()
  {
    return OperationArgumentCreateComponentsNameWrapper(handle);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentGetComponentsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
  /// <summary>
  /// The handle is wrapped in the base DDObject type, not in a more specific subclass, and null is
  /// returned when wErrorCode is nonzero.
  /// </summary>
  public DDObject GetComponents(ref ushort wErrorCode)
  {
    uint hDDObject = OperationArgumentGetComponentsHandleWrapper(handle, out wErrorCode);
    if (wErrorCode == 0)
      return new DDObject(hDDObject);
    else
      return null;
  }
  /// <summary>
  /// The return type is marshaled as a one-byte value (I1). Default bool marshaling would read a
  /// four-byte Win32 BOOL and could pick up stray bytes from a one-byte native result. The same
  /// attribute appears on every bool-returning extern here.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OperationArgumentHasComponentsWrapper(IntPtr pDob);
  public bool HasComponents()
  {
    return OperationArgumentHasComponentsWrapper(handle);
  }
  /// <summary>
  /// The Type reference can be set either by a native object handle or by a path string. The two
  /// overloads call two separate exports.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetTypeHandleWrapper(IntPtr pDob, uint hDDObject);
  public ushort SetType(uint hDDObject)
  {
    return OperationArgumentSetTypeHandleWrapper(handle, hDDObject);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetTypeStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
  public ushort SetType(string pRefPath)
  {
    return OperationArgumentSetTypeStringWrapper(handle, pRefPath);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetTypeHandleWrapper(IntPtr pDob, out uint hDDObject);
  /// <summary>
  /// These GetType overloads take a parameter, so they sit beside object.GetType(). A call with no
  /// argument still returns the runtime System.Type, not the Type reference.
  /// </summary>
  public ushort GetType(ref uint hDDObject)
  {
    return OperationArgumentGetTypeHandleWrapper(handle, out hDDObject);
  }
  /// <summary>
  /// The path getter uses CharMarshaler, while the path setter uses WcharMarshaler. Text read back
  /// here therefore goes through a different marshaler from the one that wrote it. This pairing
  /// repeats for Scaling, ApplicationDataTypeRef, PoolRef and SwAddrMethodRef.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
  public ushort GetType(ref string pRefPath)
  {
    return OperationArgumentGetTypeStringWrapper(handle, out pRefPath);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentGetTypeTargetWrapper(IntPtr pDob, out ushort wErrorCode);
  public Typedef GetTypeTarget(ref ushort wErrorCode)
  {
    // The reference is resolved to a Typedef wrapper only when wErrorCode is 0, and the method
    // returns null otherwise.
    uint hDDObject = OperationArgumentGetTypeTargetWrapper(handle, out wErrorCode);
    if (wErrorCode == 0)
      return new Typedef(hDDObject);
    else
      return null;
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetScalingHandleWrapper(IntPtr pDob, uint hDDObject);
  /// <summary>
  /// Scaling follows the same four-way pattern as Type. There are handle and path setters, handle
  /// and path getters, and a target getter that returns a Scaling wrapper.
  /// </summary>
  public ushort SetScaling(uint hDDObject)
  {
    return OperationArgumentSetScalingHandleWrapper(handle, hDDObject);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetScalingStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
  public ushort SetScaling(string pRefPath)
  {
    return OperationArgumentSetScalingStringWrapper(handle, pRefPath);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetScalingHandleWrapper(IntPtr pDob, out uint hDDObject);
  public ushort GetScaling(ref uint hDDObject)
  {
    return OperationArgumentGetScalingHandleWrapper(handle, out hDDObject);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetScalingStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
  public ushort GetScaling(ref string pRefPath)
  {
    return OperationArgumentGetScalingStringWrapper(handle, out pRefPath);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentGetScalingTargetWrapper(IntPtr pDob, out ushort wErrorCode);
  public Scaling GetScalingTarget(ref ushort wErrorCode)
  {
    // Gives the Scaling wrapper only on error code 0. GetCompiledScalingTarget further down uses a
    // different export and may resolve to a different object.
    uint hDDObject = OperationArgumentGetScalingTargetWrapper(handle, out wErrorCode);
    if (wErrorCode == 0)
      return new Scaling(hDDObject);
    else
      return null;
  }
  /// <summary>
  /// Step size has a clear-to-empty export besides the scalar setter. Clearing the value is a
  /// separate call and cannot be done by passing a particular double.
  /// </summary>
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetStepSizeToEmptyWrapper(IntPtr pDob);
  public ushort SetStepSizeToEmpty()
  {
    return OperationArgumentSetStepSizeToEmptyWrapper(handle);
  }

  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetStepSizeScalarWrapper(IntPtr pDob, double v);
  public ushort SetStepSize(double v)
  {
    return OperationArgumentSetStepSizeScalarWrapper(handle, v);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetStepSizeScalarWrapper(IntPtr pDob, out double v);
  public ushort GetStepSize(ref double v)
  {
    return OperationArgumentGetStepSizeScalarWrapper(handle, out v);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetApplicationDataTypeRefHandleWrapper(IntPtr pDob, uint hDDObject);
  /// <summary>
  /// The application data type reference takes a handle or a path. GetApplicationDataTypeRefTarget
  /// resolves it to an ApplicationDataType, and GetApplicationDataTypeRefApplicationDataTypeKind
  /// reads that target's kind.
  /// </summary>
  public ushort SetApplicationDataTypeRef(uint hDDObject)
  {
    return OperationArgumentSetApplicationDataTypeRefHandleWrapper(handle, hDDObject);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetApplicationDataTypeRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
  public ushort SetApplicationDataTypeRef(string pRefPath)
  {
    return OperationArgumentSetApplicationDataTypeRefStringWrapper(handle, pRefPath);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetApplicationDataTypeRefHandleWrapper(IntPtr pDob, out uint hDDObject);
  public ushort GetApplicationDataTypeRef(ref uint hDDObject)
  {
    return OperationArgumentGetApplicationDataTypeRefHandleWrapper(handle, out hDDObject);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetApplicationDataTypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
  public ushort GetApplicationDataTypeRef(ref string pRefPath)
  {
    return OperationArgumentGetApplicationDataTypeRefStringWrapper(handle, out pRefPath);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentGetApplicationDataTypeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
  public ApplicationDataType GetApplicationDataTypeRefTarget(ref ushort wErrorCode)
  {
    // Wraps the handle in an ApplicationDataType only when wErrorCode is 0, and returns null
    // otherwise.
    uint hDDObject = OperationArgumentGetApplicationDataTypeRefTargetWrapper(handle, out wErrorCode);
    if (wErrorCode == 0)
      return new ApplicationDataType(hDDObject);
    else
      return null;
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetCalibrationAccessStringWrapper(IntPtr pDob, CalibrationAccessEnum enumValue);
  /// <summary>
  /// Calibration access is an enum passed by its underlying integer, so CalibrationAccessEnum
  /// values must match the native numbering.
  /// </summary>
  public ushort SetCalibrationAccess(CalibrationAccessEnum enumValue)
  {
    return OperationArgumentSetCalibrationAccessStringWrapper(handle, enumValue);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetCalibrationAccessStringWrapper(IntPtr pDob, out CalibrationAccessEnum enumValue);
  public ushort GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
  {
    return OperationArgumentGetCalibrationAccessStringWrapper(handle, out enumValue);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetMinToEmptyWrapper(IntPtr pDob);
  /// <summary>
  /// Min and Max each have their own clear-to-empty export. Managed code does not check that Min is
  /// not above Max, so any such rule lives on the native side.
  /// </summary>
  public ushort SetMinToEmpty()
  {
    return OperationArgumentSetMinToEmptyWrapper(handle);
  }

  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetMinScalarWrapper(IntPtr pDob, double v);
  public ushort SetMin(double v)
  {
    return OperationArgumentSetMinScalarWrapper(handle, v);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetMinScalarWrapper(IntPtr pDob, out double v);
  public ushort GetMin(ref double v)
  {
    return OperationArgumentGetMinScalarWrapper(handle, out v);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetMaxToEmptyWrapper(IntPtr pDob);
  public ushort SetMaxToEmpty()
  {
    return OperationArgumentSetMaxToEmptyWrapper(handle);
  }

  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetMaxScalarWrapper(IntPtr pDob, double v);
  public ushort SetMax(double v)
  {
    return OperationArgumentSetMaxScalarWrapper(handle, v);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetMaxScalarWrapper(IntPtr pDob, out double v);
  public ushort GetMax(ref double v)
  {
    return OperationArgumentGetMaxScalarWrapper(handle, out v);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetConstrLevelStringWrapper(IntPtr pDob, ConstrLevelEnum enumValue);
  /// <summary>
  /// ConstrLevelEnum crosses as an integer, like the other enum setters.
  /// </summary>
  public ushort SetConstrLevel(ConstrLevelEnum enumValue)
  {
    return OperationArgumentSetConstrLevelStringWrapper(handle, enumValue);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetConstrLevelStringWrapper(IntPtr pDob, out ConstrLevelEnum enumValue);
  public ushort GetConstrLevel(ref ConstrLevelEnum enumValue)
  {
    return OperationArgumentGetConstrLevelStringWrapper(handle, out enumValue);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);
  /// <summary>
  /// The pool reference can be set by handle or by path, like the other references.
  /// </summary>
  public ushort SetPoolRef(uint hDDObject)
  {
    return OperationArgumentSetPoolRefHandleWrapper(handle, hDDObject);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetPoolRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
  public ushort SetPoolRef(string pRefPath)
  {
    return OperationArgumentSetPoolRefStringWrapper(handle, pRefPath);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);
  public ushort GetPoolRef(ref uint hDDObject)
  {
    return OperationArgumentGetPoolRefHandleWrapper(handle, out hDDObject);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
  public ushort GetPoolRef(ref string pRefPath)
  {
    return OperationArgumentGetPoolRefStringWrapper(handle, out pRefPath);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
  public OperationArgument GetPoolRefTarget(ref ushort wErrorCode)
  {
    // The pool reference resolves to another OperationArgument. The result can therefore be
    // queried again, including with its own GetPoolRefTarget.
    uint hDDObject = OperationArgumentGetPoolRefTargetWrapper(handle, out wErrorCode);
    if (wErrorCode == 0)
      return new OperationArgument(hDDObject);
    else
      return null;
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetSwAddrMethodRefHandleWrapper(IntPtr pDob, uint hDDObject);
  /// <summary>
  /// SwAddrMethodRef follows the reference pattern, and its target getter returns a SwAddrMethod
  /// wrapper.
  /// </summary>
  public ushort SetSwAddrMethodRef(uint hDDObject)
  {
    return OperationArgumentSetSwAddrMethodRefHandleWrapper(handle, hDDObject);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetSwAddrMethodRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
  public ushort SetSwAddrMethodRef(string pRefPath)
  {
    return OperationArgumentSetSwAddrMethodRefStringWrapper(handle, pRefPath);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetSwAddrMethodRefHandleWrapper(IntPtr pDob, out uint hDDObject);
  public ushort GetSwAddrMethodRef(ref uint hDDObject)
  {
    return OperationArgumentGetSwAddrMethodRefHandleWrapper(handle, out hDDObject);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetSwAddrMethodRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
  public ushort GetSwAddrMethodRef(ref string pRefPath)
  {
    return OperationArgumentGetSwAddrMethodRefStringWrapper(handle, out pRefPath);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentGetSwAddrMethodRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
  public SwAddrMethod GetSwAddrMethodRefTarget(ref ushort wErrorCode)
  {
    uint hDDObject = OperationArgumentGetSwAddrMethodRefTargetWrapper(handle, out wErrorCode);
    if (wErrorCode == 0)
      return new SwAddrMethod(hDDObject);
    else
      return null;
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentCreateAdminDataNameWrapper(IntPtr pDob);
  /// <summary>
  /// Creates the admin data child. HasAdminData tells whether there is admin data to fetch, and
  /// GetAdminData retrieves it.
  /// </summary>
  public ushort CreateAdminData()
  {
    return OperationArgumentCreateAdminDataNameWrapper(handle);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
  public PropertyValueList GetAdminData(ref ushort wErrorCode)
  {
    // Admin data is wrapped as a PropertyValueList when wErrorCode is 0, and null is returned
    // otherwise.
    uint hDDObject = OperationArgumentGetAdminDataHandleWrapper(handle, out wErrorCode);
    if (wErrorCode == 0)
      return new PropertyValueList(hDDObject);
    else
      return null;
  }
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OperationArgumentHasAdminDataWrapper(IntPtr pDob);
  public bool HasAdminData()
  {
    return OperationArgumentHasAdminDataWrapper(handle);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
  public ushort SetCategory(string pString)
  {
    return OperationArgumentSetCategoryWrapper(handle, pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
  public ushort GetCategory(ref string pString)
  {
    return OperationArgumentGetCategoryWrapper(handle, out pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetUuidWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
  /// <summary>
  /// The UUID is stored as text, and managed code applies no format check.
  /// </summary>
  public ushort SetUuid(string pString)
  {
    return OperationArgumentSetUuidWrapper(handle, pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
  public ushort GetUuid(ref string pString)
  {
    return OperationArgumentGetUuidWrapper(handle, out pString);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
  public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
  {
    // Adds a named user-data child and wraps it as a Generic. It follows the same zero-code rule
    // and passes bLeaveExistingObjectUntouched on, as AddOperationArgument does.
    uint hDDObject = OperationArgumentAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
    if (wErrorCode == 0)
      return new Generic(hDDObject);
    else
      return null;
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSetDisplayPresentationStringWrapper(IntPtr pDob, DisplayPresentationEnum enumValue);
  /// <summary>
  /// DisplayPresentationEnum crosses as an integer, like the other enum setters.
  /// </summary>
  public ushort SetDisplayPresentation(DisplayPresentationEnum enumValue)
  {
    return OperationArgumentSetDisplayPresentationStringWrapper(handle, enumValue);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetDisplayPresentationStringWrapper(IntPtr pDob, out DisplayPresentationEnum enumValue);
  public ushort GetDisplayPresentation(ref DisplayPresentationEnum enumValue)
  {
    return OperationArgumentGetDisplayPresentationStringWrapper(handle, out enumValue);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentSyncTypeWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult);
  /// <summary>
  /// Unlike the getters, pResult is ref on both sides. The struct's current field values are
  /// marshaled to native code, and the updated struct is copied back into the caller's variable.
  /// </summary>
  public ushort SyncType(ref GalmeRexObjectProcessedInfo pResult)
  {
    return OperationArgumentSyncTypeWrapper(handle, ref pResult);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentGetCompiledScalingTargetWrapper(IntPtr pDob, out ushort wErrorCode);
  public Scaling GetCompiledScalingTarget(ref ushort wErrorCode)
  {
    // Uses a separate export from GetScalingTarget. It returns a Scaling wrapper on error code 0,
    // and null otherwise.
    uint hDDObject = OperationArgumentGetCompiledScalingTargetWrapper(handle, out wErrorCode);
    if (wErrorCode == 0)
      return new Scaling(hDDObject);
    else
      return null;
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentGetApplicationDataTypeComponentWrapper(IntPtr pDob);
  public uint GetApplicationDataTypeComponent()
  {
    // Returns a raw uint with no error code and no wrapper, so the caller has to interpret the
    // value.
    return OperationArgumentGetApplicationDataTypeComponentWrapper(handle);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern uint OperationArgumentGetPrimitiveTypeWrapper(IntPtr pDob, out ushort wErrorCode);
  public uint GetPrimitiveType(ref ushort wErrorCode)
  {
    // The uint result is returned whatever wErrorCode says. Check the code before trusting the
    // value, because there is no null fallback here.
    return OperationArgumentGetPrimitiveTypeWrapper(handle, out wErrorCode);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OperationArgumentIsStructArrayWrapper(IntPtr pDob);
  public bool IsStructArray()
  {
    return OperationArgumentIsStructArrayWrapper(handle);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OperationArgumentIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
  /// <summary>
  /// Two overloads call two exports. This one asks about a given code generation mode, and the
  /// parameterless one lets native code decide which mode applies.
  /// </summary>
  public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
  {
    return OperationArgumentIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OperationArgumentIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
  public bool IsExcludedFromCodeGeneration()
  {
    return OperationArgumentIsExcludedFromCodeGenerationWrapper(handle);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetTypeBaseTypeWrapper(IntPtr pDob, out BaseTypeEnum eBaseType);
  /// <summary>
  /// Reads the base type of the referenced type as a BaseTypeEnum. The status code shows whether
  /// there was a type to read.
  /// </summary>
  public ushort GetTypeBaseType(ref BaseTypeEnum eBaseType)
  {
    return OperationArgumentGetTypeBaseTypeWrapper(handle, out eBaseType);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetApplicationDataTypeRefApplicationDataTypeKindWrapper(IntPtr pDob, out ApplicationDataTypeKindEnum eApplicationDataTypeKind);
  /// <summary>
  /// Reads the kind of the referenced application data type without building an ApplicationDataType
  /// wrapper.
  /// </summary>
  public ushort GetApplicationDataTypeRefApplicationDataTypeKind(ref ApplicationDataTypeKindEnum eApplicationDataTypeKind)
  {
    return OperationArgumentGetApplicationDataTypeRefApplicationDataTypeKindWrapper(handle, out eApplicationDataTypeKind);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  [return: MarshalAs(UnmanagedType.I1)]
  private static extern bool OperationArgumentIsArrayOfStructWrapper(IntPtr pDob, out ushort wErrorCode);
  public bool IsArrayOfStruct(ref ushort wErrorCode)
  {
    // A false result can mean either "not an array of structs" or a failed call. wErrorCode is
    // what separates the two cases.
    return OperationArgumentIsArrayOfStructWrapper(handle, out wErrorCode);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentGetArrayOfStructTypeWrapper(IntPtr pDob, out int rAosType);
  public ushort GetArrayOfStructType(ref int rAosType)
  {
    // The array-of-struct kind comes back as a plain int, not as an enum.
    return OperationArgumentGetArrayOfStructTypeWrapper(handle, out rAosType);
  }

  [DllImport("dsdddmapiWrapper.dll")]
  private static extern ushort OperationArgumentAddDefaultChildrenWrapper(IntPtr pDob);
  /// <summary>
  /// Overrides the DDObject virtual. A call made through a DDObject reference therefore reaches
  /// this class's own native export.
  /// </summary>
  public override ushort AddDefaultChildren()
  {
    return OperationArgumentAddDefaultChildrenWrapper(handle);
  }

  [DllImport("dsdddmapiWrapper.dll")]
  private static extern IntPtr OperationArgumentOperationArgumentFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
  /// <summary>
  /// The name is marshaled as an ANSI LPStr, while the path constructor below uses WcharMarshaler.
  /// The handle is assigned whatever wErrorCode reports, so check the code before using the object.
  /// </summary>
  public OperationArgument(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
  {
    handle = OperationArgumentOperationArgumentFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern IntPtr OperationArgumentOperationArgumentSecondWrapper(uint hDDObject);
  /// <summary>
  /// Converts a uint object handle into the IntPtr handle that the other methods pass. Every
  /// object-returning method in this class builds its OperationArgument results through this
  /// constructor.
  /// </summary>
  public OperationArgument(uint hDDObject)
  {
    handle = OperationArgumentOperationArgumentSecondWrapper(hDDObject);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern IntPtr OperationArgumentOperationArgumentDefaultWrapper();
  /// <summary>
  /// Binds the handle returned by a parameterless native factory.
  /// </summary>
  public OperationArgument()
  {
    handle = OperationArgumentOperationArgumentDefaultWrapper();
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern IntPtr OperationArgumentOperationArgumentThirdWrapper(IntPtr DOB);
  public OperationArgument(OperationArgument DOB)
  {
    // Reads DOB.handle directly, so passing null throws NullReferenceException before any native
    // call is made.
    handle = OperationArgumentOperationArgumentThirdWrapper(DOB.handle);
  }
  [DllImport("dsdddmapiWrapper.dll")]
  private static extern IntPtr OperationArgumentOperationArgumentFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
  public OperationArgument(string pPath, ref ushort wErrorCode)
  {
    // Looks the object up by path. As with the name-based constructor, handle is set even when
    // wErrorCode is nonzero.
    handle = OperationArgumentOperationArgumentFourthWrapper(pPath, out wErrorCode);
  }

  /// <summary>
  /// Returns a constant with no native call. Code holding a DDObject reference can identify this
  /// subtype through the override.
  /// </summary>
  public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.OperationArgument; }
}
}
