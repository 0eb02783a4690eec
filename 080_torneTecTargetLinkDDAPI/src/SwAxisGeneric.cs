/*
 * Wraps a native object in a managed class, where each public method passes the inherited handle
 * to a matching P/Invoke entry point in the native wrapper DLL. Plain setters and getters return
 * that entry point's ushort status unchanged. Methods that yield a child object work differently:
 * they read a UInt32 handle plus an error code, and wrap the handle in a new managed object only
 * when the code is 0. Constructors assign the handle from one of five native entry points, and
 * every other member then reads that handle.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
  public class SwAxisGeneric : DDObject
  {
    /// <summary>
    /// Every extern takes the native object pointer first; the getters below treat an out error
    /// code of 0 as success.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisGenericSetSwAxisTypeRefHandleWrapper(System.IntPtr pDob,UInt32 hDDObject);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisGenericSetSwAxisTypeRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In]string pRefPath);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisGenericGetSwAxisTypeRefHandleWrapper(System.IntPtr pDob,out UInt32 hDDObject);
    /// <summary>
    /// The path is read back through CharMarshaler, while the string setter above sends it through
    /// WcharMarshaler, so the two directions use different custom marshalers.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern ushort SwAxisGenericGetSwAxisTypeRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 SwAxisGenericGetSwAxisTypeRefTargetWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 SwAxisGenericAddSwGenericAxisParamNameWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 SwAxisGenericCreateSwGenericAxisParamsNameWrapper(System.IntPtr pDob);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt32 SwAxisGenericGetSwGenericAxisParamsHandleWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
    /// <summary>
    /// I1 makes the return a one-byte bool; default bool marshaling would read a four-byte Win32
    /// BOOL instead.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]  [return: MarshalAs(UnmanagedType.I1)]
    static extern  bool SwAxisGenericHasSwGenericAxisParamsWrapper(System.IntPtr pDob);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern UInt16 SwAxisGenericAddDefaultChildrenWrapper(System.IntPtr pDob);
    /// <summary>
    /// The object name is marshaled as an ANSI LPStr, unlike the path given to the Fourth wrapper,
    /// which goes through WcharMarshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll")]
    static extern System.IntPtr SwAxisGenericSwAxisGenericFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName,UInt32 hDDParent,out UInt16 wErrorCode,bool bSetSubItemsToDefault);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern System.IntPtr SwAxisGenericSwAxisGenericSecondWrapper(UInt32 hDDObject);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern System.IntPtr SwAxisGenericSwAxisGenericDefaultWrapper();
    [DllImport("dsdddmapiWrapper.dll")]
    static extern System.IntPtr SwAxisGenericSwAxisGenericThirdWrapper(IntPtr DOB);
    [DllImport("dsdddmapiWrapper.dll")]
    static extern System.IntPtr SwAxisGenericSwAxisGenericFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] [In]string pPath,out UInt16 wErrorCode);

    public ushort SetSwAxisTypeRef(UInt32 hDDObject) 
    {
      return(SwAxisGenericSetSwAxisTypeRefHandleWrapper(handle,hDDObject));
    } 
    public ushort SetSwAxisTypeRef(string pRefPath) 
    {
      return(SwAxisGenericSetSwAxisTypeRefStringWrapper(handle,pRefPath));
    } 
    /// <summary>
    /// The ref argument is forwarded as out, so the native call overwrites whatever the caller
    /// stored, yet C# still makes the caller assign it before the call.
    /// </summary>
    public ushort GetSwAxisTypeRef(ref UInt32 hDDObject) 
    {
      return(SwAxisGenericGetSwAxisTypeRefHandleWrapper(handle,out hDDObject));
    } 
    public ushort GetSwAxisTypeRef(ref string pRefPath) 
    {
      return(SwAxisGenericGetSwAxisTypeRefStringWrapper(handle,out pRefPath));
    } 
    public SwAxisType GetSwAxisTypeRefTarget(ref UInt16 wErrorCode) 
    {
      // The local named handle shadows the inherited field, so the native call must use
      // this.handle; without "this." it would refer to the UInt32 local itself and not compile.
      UInt32 handle = SwAxisGenericGetSwAxisTypeRefTargetWrapper(this.handle,out wErrorCode);
      // Example: a returned handle of 42 with code 0 gives new SwAxisType(42); any nonzero code
      // drops the handle and returns null, so callers check the result or the code.
      if (wErrorCode == 0)
      {
        return new SwAxisType(handle);
      }
      else
      {
        return null;
      }
    } 
    public SwGenericAxisParam AddSwGenericAxisParam(ref UInt16 wErrorCode) 
    {
      UInt32 handle = SwAxisGenericAddSwGenericAxisParamNameWrapper(this.handle,out wErrorCode);
      if (wErrorCode == 0)
      {
        return new SwGenericAxisParam(handle);
      }
      else
      {
        return null;
      }
    } 
    /// <summary>
    /// Returns only a status, not the created object; GetSwGenericAxisParams fetches a wrapper for
    /// it.
    /// </summary>
    public ushort CreateSwGenericAxisParams()
    {
      return(SwAxisGenericCreateSwGenericAxisParamsNameWrapper(handle));
    }
    /// <summary>
    /// The container comes back as a plain DDObject, not a more specific subclass; a nonzero code
    /// gives null.
    /// </summary>
    public DDObject GetSwGenericAxisParams(ref UInt16 wErrorCode) 
    {
      UInt32 handle = SwAxisGenericGetSwGenericAxisParamsHandleWrapper(this.handle,out wErrorCode);
      if (wErrorCode == 0)
      {
        return new DDObject(handle);
      }
      else
      {
        return null;
      }
    } 
    public bool HasSwGenericAxisParams()
    {
      return(SwAxisGenericHasSwGenericAxisParamsWrapper(handle));
    } 
    public override ushort AddDefaultChildren()
    {
      return(SwAxisGenericAddDefaultChildrenWrapper(handle));
    }
    /// <summary>
    /// wErrorCode is not checked here: the handle is stored whatever the code, so the caller must
    /// test the code before using the object.
    /// </summary>
    public SwAxisGeneric(string pObjectName,UInt32 hDDParent,ref UInt16 wErrorCode,bool bSetSubItemsToDefault)
    {
      handle = SwAxisGenericSwAxisGenericFirstWrapper(pObjectName,hDDParent,out wErrorCode,bSetSubItemsToDefault);
    }
    public SwAxisGeneric(UInt32 hDDObject)
    {
      handle = SwAxisGenericSwAxisGenericSecondWrapper(hDDObject);
    }
    public SwAxisGeneric()
    {
      handle = SwAxisGenericSwAxisGenericDefaultWrapper();
    }
        /// <summary>
        /// Passing null throws NullReferenceException when DOB.handle is read, before any native
        /// call.
        /// </summary>
        public SwAxisGeneric(SwAxisGeneric DOB)
        {
            handle = SwAxisGenericSwAxisGenericThirdWrapper(DOB.handle);
        }
    public SwAxisGeneric(string pPath, ref UInt16 wErrorCode)
    {
      handle = SwAxisGenericSwAxisGenericFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>
    /// Returns a fixed enum value with no native call, so the kind follows from the managed type
    /// alone.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID() 
    {
      return ObjectKindEnum.SwAxisGeneric;
    }
  } // SwAxisGeneric
} // torneTec.TargetLink.DDAPI
