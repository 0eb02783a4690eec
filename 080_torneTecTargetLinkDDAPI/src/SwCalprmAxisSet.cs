using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>Class to manage SwCalprmAxisSet objects.</summary>
  public class SwCalprmAxisSet : DDObject
  {
    /// <summary>Adds child SwCalprmAxis with automatic name.</summary>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <returns>SwCalprmAxis, or NULL in case of errors.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern uint SwCalprmAxisSetAddSwCalprmAxisNameWrapper(IntPtr pDob
                  , out /* ddUshort */ UInt16 wErrorCode );

    /// <summary>Adds child SwCalprmAxis with automatic name.</summary>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <returns>SwCalprmAxis, or NULL in case of errors.</returns>
    public SwCalprmAxis AddSwCalprmAxis(ref UInt16 wErrorCode)
    {
      // The native side chooses the child's name, so repeated calls add separate axes instead of
      // colliding on a name.
      uint hChild                               = SwCalprmAxisSetAddSwCalprmAxisNameWrapper(handle, out  wErrorCode);

      // On failure hChild is discarded and null is returned along with the code.
      if (wErrorCode != 0)
      {
        return null;
      }

      return new SwCalprmAxis(hChild);
    }

    /// <summary>Get all handles of object SwCalprmAxis.</summary>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <returns>SwCalprmAxis, or NULL in case of errors.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
    private static extern uint[] SwCalprmAxisSetGetSwCalprmAxisHandleWrapper(IntPtr pDob
                  , out /* ddUshort */ UInt16 wErrorCode );

    /// <summary>Get all handles of object SwCalprmAxis.</summary>
    /// <param name="wErrorCode">Error code, or 0 if there are no problems.</param>
    /// <returns>SwCalprmAxis, or NULL in case of errors.</returns>
    public List<uint> GetSwCalprmAxis(ref UInt16 wErrorCode)
    {
      // The custom marshaler turns the native handle vector into a managed array; an empty set is
      // a zero-length array, not an error.
      uint[] hChildren                               = SwCalprmAxisSetGetSwCalprmAxisHandleWrapper(handle, out  wErrorCode);

      // A non-zero code returns null, so callers can tell a failure (null) from an empty set (an
      // empty list).
      if (wErrorCode != 0)
      {
        return null;
      }

      // The handles are copied into a new list, so later changes to it do not affect the native
      // set. Wrap each handle with the SwCalprmAxis(uint) constructor to use it.
      return new List<uint>(hChildren);
    }

    /// <summary>Add all possible children that do not exist and that have default handles or values.</summary>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern UInt16 SwCalprmAxisSetAddDefaultChildrenWrapper(IntPtr pDob);

    /// <summary>Add all possible children that do not exist and that have default handles or values.</summary>
    /// <returns>Error code, or 0 if there are no problems.</returns>
    public override UInt16 AddDefaultChildren()
    {
      // This overrides the base method for this type.
      UInt16 wErrorCode							= SwCalprmAxisSetAddDefaultChildrenWrapper(handle);

      return wErrorCode;
    }

    /// <summary>Constructor of the class SwCalprmAxisSet. Results in a new not connected instance of the SwCalprmAxisSet (not linked to any object in the SL server) and results in an initialized handle of the C++ part.</summary>
    /// <param name="pObjectName">Name of the Swcalprmaxisset object to find or create.</param>
    /// <param name="hDDParent">Object handle of the parent.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    /// <param name="bSetSubItemsToDefault">The default children will be initialized if it's set to true.</param>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwCalprmAxisSetSwCalprmAxisSetFirstWrapper( [MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out /* ddUshort */ UInt16 wErrorCode, bool bSetSubItemsToDefault);
    /// <summary>Constructor of the class SwCalprmAxisSet. Results in a new instance of the SwCalprmAxisSet that is linked to an existing object in the SL server (identified by the handle handed over). Errors are handled and shown by the SWITCH_ADD_COMMAND macro.</summary>
    /// <param name="hDDObject">The object's handle.</param>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwCalprmAxisSetSwCalprmAxisSetSecondWrapper( UInt32 hDDObject);
    /// <summary>Constructor of the class SwCalprmAxisSet. Results in a new not connected instance of the SwCalprmAxisSet (not linked to any object in the SL server), but with an initialized handle of the C++ part.</summary>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwCalprmAxisSetSwCalprmAxisSetDefaultWrapper();
    /// <summary>Copy constructor of the class SwCalprmAxisSet. Results in a new not connected instance of the C# class, but with an initialized handle of the C++ part.</summary>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwCalprmAxisSetSwCalprmAxisSetThirdWrapper( IntPtr DOB);
    /// <summary>Constructor of the class SwCalprmAxisSet. Results in a new instance of the class that is linked to an existing object in the SL server (identified by the path handed over).</summary>
    /// <param name="pPath">The object's path.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    [DllImport("dsdddmapiWrapper.dll", ExactSpelling = true)]
    private static extern IntPtr SwCalprmAxisSetSwCalprmAxisSetFourthWrapper( [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In] /*const wchar_t * */String pPath, out /* ddUshort */ UInt16 wErrorCode);

    /// <summary>Constructor of the class SwCalprmAxisSet. Results in a new not connected instance of the SwCalprmAxisSet (not linked to any object in the SL server) and results in an initialized handle of the C++ part.</summary>
    /// <param name="pObjectName">Name of the Swcalprmaxisset object to find or create.</param>
    /// <param name="hDDParent">Object handle of the parent.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    /// <param name="bSetSubItemsToDefault">The default children will be initialized if it's set to true.</param>
    public SwCalprmAxisSet(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
    {
      // The ANSI-marshalled name is used to find or create the set under hDDParent. The handle is
      // assigned whatever the code says.
      handle = SwCalprmAxisSetSwCalprmAxisSetFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }
    /// <summary>Constructor of the class SwCalprmAxisSet. Results in a new instance of the SwCalprmAxisSet that is linked to an existing object in the SL server (identified by the handle handed over). Errors are handled and shown by the SWITCH_ADD_COMMAND macro.</summary>
    /// <param name="hDDObject">The object's handle.</param>
    public SwCalprmAxisSet(uint hDDObject)
    {
      // No error code comes back from this form.
      handle = SwCalprmAxisSetSwCalprmAxisSetSecondWrapper(hDDObject);
    }
    /// <summary>Constructor of the class SwCalprmAxisSet. Results in a new not connected instance of the SwCalprmAxisSet (not linked to any object in the SL server), but with an initialized handle of the C++ part.</summary>
    public SwCalprmAxisSet()
    {
      handle = SwCalprmAxisSetSwCalprmAxisSetDefaultWrapper();
    }
    /// <summary>Copy constructor of the class SwCalprmAxisSet. Results in a new not connected instance of the C# class, but with an initialized handle of the C++ part.</summary>
    /// <param name="DOB">SwCalprmAxisSet object to be copied.</param>
    public SwCalprmAxisSet(SwCalprmAxisSet DOB)
    {
      // A null DOB throws before the native copy is made.
      handle = SwCalprmAxisSetSwCalprmAxisSetThirdWrapper(DOB.handle);
    }
    /// <summary>Constructor of the class SwCalprmAxisSet. Results in a new instance of the class that is linked to an existing object in the SL server (identified by the path handed over).</summary>
    /// <param name="pPath">The object's path.</param>
    /// <param name="wErrorCode">Error code. If wasn't found, it will set to DD001_ObjectNotFound.</param>
    public SwCalprmAxisSet(String pPath, ref UInt16 wErrorCode)
    {
      // Check wErrorCode, since the handle is stored even when the path is not found.
      handle = SwCalprmAxisSetSwCalprmAxisSetFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>Returns the object kind idfor the Swcalprmaxisset object.</summary>

    public override ObjectKindEnum GetObjectKindID()
    {
      return ObjectKindEnum.SwCalprmAxisSet;
    }
  }
};
