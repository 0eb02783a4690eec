/*
 * Wraps a different native object kind with the same pattern: each public method forwards the
 * inherited handle to a P/Invoke entry point and returns its ushort status or a wrapped result.
 * Four string properties pass through setter/getter pairs that use WcharMarshaler. A pool
 * reference can be set or read either as a UInt32 handle or as a path string, and resolved to its
 * target object. Optional children, the admin data and a collection of generic axis parameter
 * types, each follow the same pattern: a Create call returns only a status, a Has call reports
 * presence, and a Get call wraps the child handle when the error code is 0. Constructors assign
 * the handle from one of five native entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
  public class SwAxisType : DDObject
  {
    /// <summary>
    /// Both the string setters and their matching getters go through WcharMarshaler, so text is
    /// sent and read back through the same custom marshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeSetDescriptionWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In]string pString);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeGetDescriptionWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeSetCategoryWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In]string pString);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeGetCategoryWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeSetUuidWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In]string pString);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeGetUuidWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeSetLongNameWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In]string pString);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeGetLongNameWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
    /// <summary>
    /// SetPoolRef has two overloads: one takes a UInt32 handle of the referenced object, the other
    /// a path string; each returns the native status unchanged.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeSetPoolRefHandleWrapper(System.IntPtr pDob,UInt32 hDDObject);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeSetPoolRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In]string pRefPath);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeGetPoolRefHandleWrapper(System.IntPtr pDob,out UInt32 hDDObject);
    /// <summary>
    /// Unlike the four string getters above, the pool reference path is read through CharMarshaler,
    /// while the path setter sends it through WcharMarshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisTypeGetPoolRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 SwAxisTypeGetPoolRefTargetWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 SwAxisTypeCreateAdminDataNameWrapper(System.IntPtr pDob);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 SwAxisTypeGetAdminDataHandleWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
    /// <summary>
    /// I1 marshals the return as a one-byte bool rather than the default four-byte Win32 BOOL; the
    /// same applies to the Has call for parameter types further down.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]  [return: MarshalAs(UnmanagedType.I1)]
    static extern  bool SwAxisTypeHasAdminDataWrapper(System.IntPtr pDob);
    /// <summary>
    /// The new child's handle is the return value, and the status arrives through the out error
    /// code rather than as the return.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 SwAxisTypeAddSwGenericAxisParamTypeNameWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In]string pSwGenericAxisParamTypeName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 SwAxisTypeCreateSwGenericAxisParamTypesNameWrapper(System.IntPtr pDob);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 SwAxisTypeGetSwGenericAxisParamTypesHandleWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
    [DllImport("dsdddmapiWrapper.dll")]  [return: MarshalAs(UnmanagedType.I1)]
    static extern  bool SwAxisTypeHasSwGenericAxisParamTypesWrapper(System.IntPtr pDob);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 SwAxisTypeAddDefaultChildrenWrapper(System.IntPtr pDob);
    /// <summary>
    /// The object name goes out as an ANSI LPStr, while the Fourth wrapper's path goes through
    /// WcharMarshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern System.IntPtr SwAxisTypeSwAxisTypeFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName,UInt32 hDDParent,out UInt16 wErrorCode,bool bSetSubItemsToDefault);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern System.IntPtr SwAxisTypeSwAxisTypeSecondWrapper(UInt32 hDDObject);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern System.IntPtr SwAxisTypeSwAxisTypeDefaultWrapper();
    [DllImport("dsdddmapiWrapper.dll")]
    static extern System.IntPtr SwAxisTypeSwAxisTypeThirdWrapper(IntPtr DOB);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern System.IntPtr SwAxisTypeSwAxisTypeFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In]string pPath,out UInt16 wErrorCode);

    public ushort SetDescription(string pString) 
    {
      return(SwAxisTypeSetDescriptionWrapper(handle,pString));
    } 
    /// <summary>
    /// The ref string is forwarded as out, so the native call replaces the caller's value, but the
    /// caller still has to initialize it before the call; the same holds for every Get method
    /// taking a ref argument.
    /// </summary>
    public ushort GetDescription(ref string pString) 
    {
      return(SwAxisTypeGetDescriptionWrapper(handle,out pString));
    } 
    public ushort SetCategory(string pString) 
    {
      return(SwAxisTypeSetCategoryWrapper(handle,pString));
    } 
    public ushort GetCategory(ref string pString) 
    {
      return(SwAxisTypeGetCategoryWrapper(handle,out pString));
    } 
    public ushort SetUuid(string pString) 
    {
      return(SwAxisTypeSetUuidWrapper(handle,pString));
    } 
    public ushort GetUuid(ref string pString) 
    {
      return(SwAxisTypeGetUuidWrapper(handle,out pString));
    } 
    public ushort SetLongName(string pString) 
    {
      return(SwAxisTypeSetLongNameWrapper(handle,pString));
    } 
    public ushort GetLongName(ref string pString) 
    {
      return(SwAxisTypeGetLongNameWrapper(handle,out pString));
    } 
    public ushort SetPoolRef(UInt32 hDDObject) 
    {
      return(SwAxisTypeSetPoolRefHandleWrapper(handle,hDDObject));
    } 
    public ushort SetPoolRef(string pRefPath) 
    {
      return(SwAxisTypeSetPoolRefStringWrapper(handle,pRefPath));
    } 
    public ushort GetPoolRef(ref UInt32 hDDObject) 
    {
      return(SwAxisTypeGetPoolRefHandleWrapper(handle,out hDDObject));
    } 
    public ushort GetPoolRef(ref string pRefPath) 
    {
      return(SwAxisTypeGetPoolRefStringWrapper(handle,out pRefPath));
    } 
    /// <summary>
    /// The resolved target is wrapped in this same class; the UInt32 local shadows the IntPtr
    /// field, which is why the native call names this.handle.
    /// </summary>
    public SwAxisType GetPoolRefTarget(ref UInt16 wErrorCode) 
    {
      UInt32 handle = SwAxisTypeGetPoolRefTargetWrapper(this.handle,out wErrorCode);
      // Example: a handle of 7 with code 0 returns new SwAxisType(7); a nonzero code returns null
      // and the handle value is dropped.
      if (wErrorCode == 0)
      {
        return new SwAxisType(handle);
      }
      else
      {
        return null;
      }
    } 
    /// <summary>
    /// Returns only a status; the admin data object itself is fetched afterwards through
    /// GetAdminData, and HasAdminData reports whether one exists.
    /// </summary>
    public ushort CreateAdminData()
    {
      return(SwAxisTypeCreateAdminDataNameWrapper(handle));
    }
    /// <summary>
    /// A handle returned with code 0 is wrapped as a PropertyValueList; any other code gives null.
    /// </summary>
    public PropertyValueList GetAdminData(ref UInt16 wErrorCode) 
    {
      UInt32 handle = SwAxisTypeGetAdminDataHandleWrapper(this.handle,out wErrorCode);
      if (wErrorCode == 0)
      {
        return new PropertyValueList(handle);
      }
      else
      {
        return null;
      }
    } 
    public bool HasAdminData()
    {
      return(SwAxisTypeHasAdminDataWrapper(handle));
    } 
    /// <summary>
    /// The native call returns a handle even on failure, but it is wrapped only when wErrorCode is
    /// 0; otherwise null comes back and the caller reads the code for the reason.
    /// </summary>
    public SwGenericAxisParamType AddSwGenericAxisParamType(string pSwGenericAxisParamTypeName,ref UInt16 wErrorCode,bool bLeaveExistingObjectUntouched) 
    {
      UInt32 handle = SwAxisTypeAddSwGenericAxisParamTypeNameWrapper(this.handle,pSwGenericAxisParamTypeName,out wErrorCode,bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
      {
        return new SwGenericAxisParamType(handle);
      }
      else
      {
        return null;
      }
    } 
    /// <summary>
    /// Returns only a status; GetSwGenericAxisParamTypes supplies the container object.
    /// </summary>
    public ushort CreateSwGenericAxisParamTypes()
    {
      return(SwAxisTypeCreateSwGenericAxisParamTypesNameWrapper(handle));
    }
    /// <summary>
    /// The container is returned as a plain DDObject rather than a specific subclass; nonzero codes
    /// give null.
    /// </summary>
    public DDObject GetSwGenericAxisParamTypes(ref UInt16 wErrorCode) 
    {
      UInt32 handle = SwAxisTypeGetSwGenericAxisParamTypesHandleWrapper(this.handle,out wErrorCode);
      if (wErrorCode == 0)
      {
        return new DDObject(handle);
      }
      else
      {
        return null;
      }
    } 
    public bool HasSwGenericAxisParamTypes()
    {
      return(SwAxisTypeHasSwGenericAxisParamTypesWrapper(handle));
    } 
    public override ushort AddDefaultChildren()
    {
      return(SwAxisTypeAddDefaultChildrenWrapper(handle));
    }
    /// <summary>
    /// The handle is stored without looking at wErrorCode, so after a nonzero code the caller must
    /// not use the object.
    /// </summary>
    public SwAxisType(string pObjectName,UInt32 hDDParent,ref UInt16 wErrorCode,bool bSetSubItemsToDefault)
    {
      handle = SwAxisTypeSwAxisTypeFirstWrapper(pObjectName,hDDParent,out wErrorCode,bSetSubItemsToDefault);
    }
    public SwAxisType(UInt32 hDDObject)
    {
      handle = SwAxisTypeSwAxisTypeSecondWrapper(hDDObject);
    }
    public SwAxisType()
    {
      handle = SwAxisTypeSwAxisTypeDefaultWrapper();
    }
        /// <summary>
        /// A null argument throws NullReferenceException on DOB.handle before the native call is
        /// made.
        /// </summary>
        public SwAxisType(SwAxisType DOB)
        {
            handle = SwAxisTypeSwAxisTypeThirdWrapper(DOB.handle);
        }
    /// <summary>
    /// As with the named-parent constructor, the returned handle is kept whatever wErrorCode holds,
    /// so the caller must check the code.
    /// </summary>
    public SwAxisType(string pPath, ref UInt16 wErrorCode)
    {
      handle = SwAxisTypeSwAxisTypeFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>
    /// Returns a fixed enum value with no native call, so callers can identify the kind from the
    /// managed type.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID() 
    {
      return ObjectKindEnum.SwAxisType;
    }
  } // SwAxisType
} // torneTec.TargetLink.DDAPI
