using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>Class to manage SwCalprmAxis objects.</summary>
  public class SwCalprmAxis : DDObject
  {
    /// <summary>Sets calibration parameter's axis category. (Category of axis type properties used in the calibration tool when setting axes for a calibration parameter.)</summary>
    /// <param name="enumValue">Enum value of axis category (auto, fix, shifted).</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisSetCalprmAxisCategoryStringWrapper(IntPtr pDob, CalprmAxisCategoryEnum enumValue);
      
    /// <summary>Sets calibration parameter's axis category. (Category of axis type properties used in the calibration tool when setting axes for a calibration parameter.)</summary>
    /// <param name="enumValue">Enum value of axis category (auto, fix, shifted).</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 SetCalprmAxisCategory(CalprmAxisCategoryEnum enumValue)
    {
      // The enum is passed by value across the boundary, so the native side sees its underlying
      // integer; the managed and native enum numbering must match.
      UInt16 wErrorCode							= SwCalprmAxisSetCalprmAxisCategoryStringWrapper( handle, enumValue );

      return wErrorCode;
    }
      
    /// <summary>Gets calibration parameter's axis category. (Category of axis type properties used in the calibration tool when setting axes for a calibration parameter.)</summary>
    /// <param name="enumValue">Enum value of axis category (auto, fix, shifted).</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisGetCalprmAxisCategoryStringWrapper(IntPtr pDob, out CalprmAxisCategoryEnum enumValue);
      
    /// <summary>Gets calibration parameter's axis category. (Category of axis type properties used in the calibration tool when setting axes for a calibration parameter.)</summary>
    /// <param name="enumValue">Enum value of axis category (auto, fix, shifted).</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 GetCalprmAxisCategory(ref CalprmAxisCategoryEnum enumValue)
    {
      // The out value is not range-checked, so it can hold a number that matches no named
      // CalprmAxisCategoryEnum member.
      UInt16 wErrorCode							= SwCalprmAxisGetCalprmAxisCategoryStringWrapper( handle, out enumValue );

      return wErrorCode;
    }
      
    /// <summary>Set Base type. (Axis base type.)</summary>
    /// <param name="enumValue">Enum value of Base type.</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisSetBaseTypeStringWrapper(IntPtr pDob, BaseTypeEnum enumValue);
      
    /// <summary>Set Base type. (Axis base type.)</summary>
    /// <param name="enumValue">Enum value of Base type.</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 SetBaseType(BaseTypeEnum enumValue)
    {
      // The base type is sent as the enum's underlying integer; adding or reordering members on
      // one side only would change its meaning.
      UInt16 wErrorCode							= SwCalprmAxisSetBaseTypeStringWrapper( handle, enumValue );

      return wErrorCode;
    }
      
    /// <summary>Get Base type. (Axis base type.)</summary>
    /// <param name="enumValue">Enum value of Base type.</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisGetBaseTypeStringWrapper(IntPtr pDob, out BaseTypeEnum enumValue);
      
    /// <summary>Get Base type. (Axis base type.)</summary>
    /// <param name="enumValue">Enum value of Base type.</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 GetBaseType(ref BaseTypeEnum enumValue)
    {
      // enumValue is overwritten even on failure, so read it only when the code is 0.
      UInt16 wErrorCode							= SwCalprmAxisGetBaseTypeStringWrapper( handle, out enumValue );

      return wErrorCode;
    }
      
    /// <summary>Set display format. (C-style format string for displaying values in GUI.)</summary>
    /// <param name="pString">Default V. (C-style format string for displaying values in GUI.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisSetDisplayFormatWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In] /*const wchar_t * */String pString);
      
    /// <summary>Set display format. (C-style format string for displaying values in GUI.)</summary>
    /// <param name="pString">Default V. (C-style format string for displaying values in GUI.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 SetDisplayFormat(String pString)
    {
      // The format string is stored without being parsed here, so an invalid C format shows up
      // only where it is later used.
      UInt16 wErrorCode							= SwCalprmAxisSetDisplayFormatWrapper( handle, pString );

      return wErrorCode;
    }
      
    /// <summary>Get display format. (C-style format string for displaying values in GUI.)</summary>
    /// <param name="pString">Default V. (C-style format string for displaying values in GUI.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisGetDisplayFormatWrapper(IntPtr pDob
                  , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out /*const wchar_t * */String pString);
      
    /// <summary>Get display format. (C-style format string for displaying values in GUI.)</summary>
    /// <param name="pString">Default V. (C-style format string for displaying values in GUI.)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 GetDisplayFormat(ref String pString)
    {
      // The caller's earlier pString is replaced through the out binding.
      UInt16 wErrorCode							= SwCalprmAxisGetDisplayFormatWrapper( handle, out pString );

      return wErrorCode;
    }
      
    /// <summary>Set axis index. (Axis with the specific index to the calibration object will be set (0: first axis ...).)</summary>
    /// <param name="v">Axis index. (Axis with the specific index to the calibration object will be set (0: first axis ...).)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisSetSwAxisIndexScalarWrapper(IntPtr pDob, uint v);
      
    /// <summary>Set axis index. (Axis with the specific index to the calibration object will be set (0: first axis ...).)</summary>
    /// <param name="v">Axis index. (Axis with the specific index to the calibration object will be set (0: first axis ...).)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 SetSwAxisIndex(uint v)
    {
      // The index is 0-based (0 selects the first axis) and unsigned, so negative values cannot be
      // expressed. Any upper limit is enforced natively.
      UInt16 wErrorCode							= SwCalprmAxisSetSwAxisIndexScalarWrapper(handle, v);

      return wErrorCode;
    }
      
    /// <summary>Get axis index. (Axis with the specific index to the calibration object will be set (0: first axis ...).)</summary>
    /// <param name="v">Axis index. (Axis with the specific index to the calibration object will be set (0: first axis ...).)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisGetSwAxisIndexScalarWrapper(IntPtr pDob, out uint v);
      
    /// <summary>Get axis index. (Axis with the specific index to the calibration object will be set (0: first axis ...).)</summary>
    /// <param name="v">Axis index. (Axis with the specific index to the calibration object will be set (0: first axis ...).)</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 GetSwAxisIndex(ref uint v)
    {
      // v receives the native value directly; a non-zero code leaves its meaning undefined.
      UInt16 wErrorCode							= SwCalprmAxisGetSwAxisIndexScalarWrapper(handle, out v);

      return wErrorCode;
    }
      
    /// <summary>Set calibration access. (Parameter controls whether the axis is used in the experiment environment or the calibration tool. Not supported in ASAM MCD-2 MC.)</summary>
    /// <param name="enumValue">Enum value of Calibration access.</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisSetCalibrationAccessStringWrapper(IntPtr pDob, CalibrationAccessEnum enumValue);
      
    /// <summary>Set calibration access. (Parameter controls whether the axis is used in the experiment environment or the calibration tool. Not supported in ASAM MCD-2 MC.)</summary>
    /// <param name="enumValue">Enum value of Calibration access.</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 SetCalibrationAccess(CalibrationAccessEnum enumValue)
    {
      // The access value crosses the boundary as its underlying integer, as with the other enum
      // setters.
      UInt16 wErrorCode							= SwCalprmAxisSetCalibrationAccessStringWrapper( handle, enumValue );

      return wErrorCode;
    }
      
    /// <summary>Get calibration access. (Parameter controls whether the axis is used in the experiment environment or the calibration tool. Not supported in ASAM MCD-2 MC.)</summary>
    /// <param name="enumValue">Enum value of Calibration access.</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisGetCalibrationAccessStringWrapper(IntPtr pDob, out CalibrationAccessEnum enumValue);
      
    /// <summary>Get calibration access. (Parameter controls whether the axis is used in the experiment environment or the calibration tool. Not supported in ASAM MCD-2 MC.)</summary>
    /// <param name="enumValue">Enum value of Calibration access.</param>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
    {
      // The value is not validated against the defined CalibrationAccessEnum members.
      UInt16 wErrorCode							= SwCalprmAxisGetCalibrationAccessStringWrapper( handle, out enumValue );

      return wErrorCode;
    }
      

    /// <summary>Creates sub-object SwCalprmAxisTypeProps.</summary>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisCreateSwCalprmAxisTypePropsNameWrapper(IntPtr pDob);

    /// <summary>Creates sub-object SwCalprmAxisTypeProps.</summary>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public UInt16 CreateSwCalprmAxisTypeProps()
    {
      // This creates the type-props sub-object; HasSwCalprmAxisTypeProps shows whether it already
      // exists.
      UInt16 wErrorCode                     = SwCalprmAxisCreateSwCalprmAxisTypePropsNameWrapper( handle );

      return wErrorCode;
    }

    /// <summary>Returns the handle of the SwCalprmAxisTypeProps. Throws an exception if it cannot be found.</summary>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <returns>SwCalprmAxisTypeProps.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern uint SwCalprmAxisGetSwCalprmAxisTypePropsHandleWrapper(IntPtr pDob
                  , out /* ddUshort */ UInt16 wErrorCode );

    /// <summary>Returns the handle of the SwCalprmAxisTypeProps.</summary>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <returns>SwCalprmAxisTypeProps, or NULL in case of errors</returns>
    public SwCalprmAxisTypeProps GetSwCalprmAxisTypeProps(ref UInt16 wErrorCode)
    {
      // The handle is a 32-bit object handle, which the typed wrapper below binds to.
      uint hChild                               = SwCalprmAxisGetSwCalprmAxisTypePropsHandleWrapper(handle, out  wErrorCode);

      // Any non-zero code means the sub-object is missing or unreadable, and null is returned.
      if (wErrorCode != 0)
      {
        return null;
      }

      // Unlike GetGroupInfo, the result is a specific SwCalprmAxisTypeProps wrapper.
      return new SwCalprmAxisTypeProps(hChild);
    }
 
    /// <summary>Checks if SwCalprmAxisTypeProps exists.</summary>
    /// <returns>True if SwCalprmAxisTypeProps exists, otherwise false.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool SwCalprmAxisHasSwCalprmAxisTypePropsWrapper(IntPtr pDob);

    /// <summary>Checks if SwCalprmAxisTypeProps exists.</summary>
    /// <returns>True if SwCalprmAxisTypeProps exists, otherwise false.</returns>
    public bool HasSwCalprmAxisTypeProps()
    {
      // The one-byte native boolean is converted as the extern's return attribute specifies.
      bool bResult                                              = SwCalprmAxisHasSwCalprmAxisTypePropsWrapper( handle );

      return bResult;
    }


    /// <summary>Add all possible children that do not exist and that have default handles or values.</summary>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>Add all possible children that do not exist and that have default handles or values.</summary>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public override UInt16 AddDefaultChildren()
    {
      // This overrides the base method, so calls through a DDObject reference land here.
      UInt16 wErrorCode							= SwCalprmAxisAddDefaultChildrenWrapper(handle);

      return wErrorCode;
    }

    /// <summary>Constructor of the class SwCalprmAxis. Results in a new not connected instance of the SwCalprmAxis (not linked to any object in the SL server) and results in an initialized handle of the C++ part.</summary>
    /// <param name="pObjectName">Name of the Swcalprmaxis object to find or create.</param>
    /// <param name="hDDParent">Object handle of the parent.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    /// <param name="bSetSubItemsToDefault">The default children will be initialized if it's set to true.</param>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwCalprmAxisSwCalprmAxisFirstWrapper( [MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out /* ddUshort */ UInt16 wErrorCode, bool bSetSubItemsToDefault);
    /// <summary>Constructor of the class SwCalprmAxis. Results in a new instance of the SwCalprmAxis that is linked to an existing object in the SL server (identified by the handle handed over). Errors are handled and shown by the SWITCH_ADD_COMMAND macro.</summary>
    /// <param name="hDDObject">The object's handle.</param>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwCalprmAxisSwCalprmAxisSecondWrapper( UInt32 hDDObject);
    /// <summary>Constructor of the class SwCalprmAxis. Results in a new not connected instance of the SwCalprmAxis (not linked to any object in the SL server), but with an initialized handle of the C++ part.</summary>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwCalprmAxisSwCalprmAxisDefaultWrapper();
    /// <summary>Copy constructor of the class SwCalprmAxis. Results in a new not connected instance of the C# class, but with an initialized handle of the C++ part.</summary>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwCalprmAxisSwCalprmAxisThirdWrapper( IntPtr DOB);
    /// <summary>Constructor of the class SwCalprmAxis. Results in a new instance of the class that is linked to an existing object in the SL server (identified by the path handed over).</summary>
    /// <param name="pPath">The object's path.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwCalprmAxisSwCalprmAxisFourthWrapper( [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In] /*const wchar_t * */String pPath, out /* ddUshort */ UInt16 wErrorCode);

    /// <summary>Constructor of the class SwCalprmAxis. Results in a new not connected instance of the SwCalprmAxis (not linked to any object in the SL server) and results in an initialized handle of the C++ part.</summary>
    /// <param name="pObjectName">Name of the Swcalprmaxis object to find or create.</param>
    /// <param name="hDDParent">Object handle of the parent.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    /// <param name="bSetSubItemsToDefault">The default children will be initialized if it's set to true.</param>
    public SwCalprmAxis(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
    {
      // The name goes as an ANSI string while the path constructor uses wide characters. The
      // handle is stored even on error, so check wErrorCode.
      handle = SwCalprmAxisSwCalprmAxisFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }
    /// <summary>Constructor of the class SwCalprmAxis. Results in a new instance of the SwCalprmAxis that is linked to an existing object in the SL server (identified by the handle handed over). Errors are handled and shown by the SWITCH_ADD_COMMAND macro.</summary>
    /// <param name="hDDObject">The object's handle.</param>
    public SwCalprmAxis(uint hDDObject)
    {
      // Errors from this form are not reported back to the caller.
      handle = SwCalprmAxisSwCalprmAxisSecondWrapper(hDDObject);
    }
    /// <summary>Constructor of the class SwCalprmAxis. Results in a new not connected instance of the SwCalprmAxis (not linked to any object in the SL server), but with an initialized handle of the C++ part.</summary>
    public SwCalprmAxis()
    {
      // The new instance is not yet linked to any server object.
      handle = SwCalprmAxisSwCalprmAxisDefaultWrapper();
    }
    /// <summary>Copy constructor of the class SwCalprmAxis. Results in a new not connected instance of the C# class, but with an initialized handle of the C++ part.</summary>
    /// <param name="DOB">SwCalprmAxis object to be copied.</param>
    public SwCalprmAxis(SwCalprmAxis DOB)
    {
      // A null DOB throws NullReferenceException when its handle is read.
      handle = SwCalprmAxisSwCalprmAxisThirdWrapper(DOB.handle);
    }
    /// <summary>Constructor of the class SwCalprmAxis. Results in a new instance of the class that is linked to an existing object in the SL server (identified by the path handed over).</summary>
    /// <param name="pPath">The object's path.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    public SwCalprmAxis(String pPath, ref UInt16 wErrorCode)
    {
      // The handle is assigned regardless of the result, so wErrorCode must be tested before use.
      handle = SwCalprmAxisSwCalprmAxisFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>Returns the object kind idfor the Swcalprmaxis object.</summary>

    public override ObjectKindEnum GetObjectKindID()
    {
      // The constant identifies this class to code that holds only a base reference.
      return ObjectKindEnum.SwCalprmAxis;
    }
  }
};
