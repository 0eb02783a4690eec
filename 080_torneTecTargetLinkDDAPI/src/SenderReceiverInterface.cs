/*
 * Wraps one kind of native data-dictionary object in a managed class, and most public members
 * forward to a P/Invoke entry point in dsdddmapiWrapper.dll, passing the object's handle as the
 * first argument. The constructors obtain that handle in one of five ways: by creating under a
 * parent, by resolving a path, from a raw UInt32 handle, from another instance, or by default.
 * Every later call relies on that handle. Scalar and string properties come in Set/Get pairs that
 * return a UInt16 status code. Calls that produce a child get back a UInt32 handle and a separate
 * status code, and wrap the handle in a typed managed object only when the status is 0, otherwise
 * returning null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI {
    public class SenderReceiverInterface : DDObject {

	    /// <summary>
	    /// String setters marshal the managed string through WcharMarshaler, the custom marshaler
	    /// this class uses for wide-character strings; the UInt16 result is the native status code,
	    /// and the wrapping methods below treat 0 as success.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSetDescriptionWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceSetDescriptionWrapper(System.IntPtr pDob, [In]
	    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]	string pString);

	    /// <summary>
	    /// The getter receives the string through an out parameter with the same custom marshaler,
	    /// so the conversion back to a managed string happens in WcharMarshaler rather than in
	    /// default interop.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceGetDescriptionWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string	pString);

	    /// <summary>
	    /// This bool, and the out bool in the getter below, carry no MarshalAs attribute, so they
	    /// use the runtime's default bool marshaling as a four-byte Win32 BOOL, unlike the Has
	    /// imports further down, which return one byte.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSetIsServiceWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceSetIsServiceWrapper(System.IntPtr pDob, bool	b);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceGetIsServiceWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceGetIsServiceWrapper(System.IntPtr pDob, out bool	b);

	    /// <summary>
	    /// ServiceKindEnum crosses the boundary as its underlying integer value; no string
	    /// conversion takes place on the managed side.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSetServiceKindStringWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceSetServiceKindStringWrapper(System.IntPtr pDob, 	ServiceKindEnum enumValue);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceGetServiceKindStringWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceGetServiceKindStringWrapper(System.IntPtr pDob, out ServiceKindEnum	enumValue);

	    /// <summary>
	    /// Returns the new child's handle as a UInt32 and reports the status separately through
	    /// wErrorCode; the handle is only wrapped by AddDataElement when that code is 0.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceAddDataElementNameWrapper")]
	    private static extern System.UInt32
	    SenderReceiverInterfaceAddDataElementNameWrapper(System.IntPtr pDob, [In]
	    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]	string pDataElementName,out System.UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);

	    /// <summary>
	    /// Returns only a status code, not a handle; the handle is fetched afterwards through the
	    /// GetDataElements import.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceCreateDataElementsNameWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceCreateDataElementsNameWrapper(System.IntPtr pDob);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceGetDataElementsHandleWrapper")]
	    private static extern
	    System.UInt32 SenderReceiverInterfaceGetDataElementsHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

	    /// <summary>
	    /// The return is marshaled as a single byte (I1), matching a one-byte native bool rather
	    /// than the default four-byte BOOL.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceHasDataElementsWrapper")]
	    [return : MarshalAs(UnmanagedType.I1)]
	    private static extern bool
	    SenderReceiverInterfaceHasDataElementsWrapper(System.IntPtr pDob);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceCreateAdminDataNameWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceCreateAdminDataNameWrapper(System.IntPtr pDob);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceGetAdminDataHandleWrapper")]
	    private static extern
	    System.UInt32 SenderReceiverInterfaceGetAdminDataHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceHasAdminDataWrapper")]
	    [return : MarshalAs(UnmanagedType.I1)]
	    private static extern bool
	    SenderReceiverInterfaceHasAdminDataWrapper(System.IntPtr pDob);

	    /// <summary>
	    /// Unlike the other Add imports, this one takes no name argument and no flag; it yields
	    /// only a handle and a status.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceAddAnnotationNameWrapper")]
	    private static extern
	    System.UInt32 SenderReceiverInterfaceAddAnnotationNameWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

	    /// <summary>
	    /// Returns a vector of UInt32 handles that UInt32VectorMarshaler converts into a managed
	    /// array.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceGetAnnotationHandleWrapper")]
	    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
	    private static extern
	    uint[] SenderReceiverInterfaceGetAnnotationHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSetCategoryWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceSetCategoryWrapper(System.IntPtr pDob, [In]
	    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]	string pString);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceGetCategoryWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string	pString);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSetUuidWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceSetUuidWrapper(System.IntPtr pDob, [In]
	    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]	string pString);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceGetUuidWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string	pString);

	    /// <summary>
	    /// Same shape as the data element add call: a named child handle plus a separate status
	    /// code and a flag forwarded as given.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceAddUserDataNameWrapper")]
	    private static extern System.UInt32
	    SenderReceiverInterfaceAddUserDataNameWrapper(System.IntPtr pDob, [In]
	    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]	string pUserDataName,out System.UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSetLongNameWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceSetLongNameWrapper(System.IntPtr pDob, [In]
	    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]	string pString);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceGetLongNameWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string	pString);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceAddDefaultChildrenWrapper")]
	    private static extern System.UInt16
	    SenderReceiverInterfaceAddDefaultChildrenWrapper(System.IntPtr pDob);

	    /// <summary>
	    /// The object name is passed as an ANSI string (LPStr), unlike the wide-character strings
	    /// used by the other string parameters in this class.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSenderReceiverInterfaceFirstWrapper")]
	    private static extern System.IntPtr
	    SenderReceiverInterfaceSenderReceiverInterfaceFirstWrapper(
		    [MarshalAs(UnmanagedType.LPStr)] string pObjectName,System.UInt32 hDDParent,out System.UInt16 wErrorCode,bool bSetSubItemsToDefault);

	    /// <summary>
	    /// Takes an existing raw UInt32 handle and returns the native pointer stored as this
	    /// instance's handle.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSenderReceiverInterfaceSecondWrapper")]
	    private static extern System.IntPtr
	    SenderReceiverInterfaceSenderReceiverInterfaceSecondWrapper(System.UInt32 hDDObject);

	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSenderReceiverInterfaceDefaultWrapper")]
	    private static extern System.IntPtr
	    SenderReceiverInterfaceSenderReceiverInterfaceDefaultWrapper();

	    /// <summary>
	    /// Takes another instance's native pointer and returns the pointer that becomes this
	    /// instance's handle.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSenderReceiverInterfaceThirdWrapper")]
	    private static extern System.IntPtr
	    SenderReceiverInterfaceSenderReceiverInterfaceThirdWrapper(System.IntPtr	DOB);

	    /// <summary>
	    /// Resolves an object from a wide-character path and reports the outcome through
	    /// wErrorCode.
	    /// </summary>
	    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverInterfaceSenderReceiverInterfaceFourthWrapper")]
	    private static extern System.IntPtr
	    SenderReceiverInterfaceSenderReceiverInterfaceFourthWrapper([In]
	    [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]	string	pPath, out System.UInt16 wErrorCode);

	    public System.UInt16
	    SetDescription(string	pString)
	    {
		    return SenderReceiverInterfaceSetDescriptionWrapper(handle, pString);
	    }

	    /// <summary>
	    /// The ref parameter is passed on as out, so any value the caller placed in it is not read
	    /// by the native call.
	    /// </summary>
	    public System.UInt16
	    GetDescription(ref string	pString)
	    {
		    return SenderReceiverInterfaceGetDescriptionWrapper(handle, out pString);
	    }

	    public System.UInt16
	    SetIsService(bool	b)
	    {
		    return SenderReceiverInterfaceSetIsServiceWrapper(handle, b);
	    }

	    public System.UInt16
	    GetIsService(ref bool	b)
	    {
		    return SenderReceiverInterfaceGetIsServiceWrapper(handle, out b);
	    }

	    /// <summary>
	    /// The enum value is forwarded unchanged; the returned status tells whether the native side
	    /// accepted it.
	    /// </summary>
	    public System.UInt16
	    SetServiceKind(ServiceKindEnum	enumValue)
	    {
		    return SenderReceiverInterfaceSetServiceKindStringWrapper(handle, enumValue);
	    }

	    public System.UInt16
	    GetServiceKind(ref ServiceKindEnum	enumValue)
	    {
		    return SenderReceiverInterfaceGetServiceKindStringWrapper(handle, out enumValue);
	    }

	    /// <summary>
	    /// The handle is wrapped only on status 0, and any nonzero wErrorCode yields null, so
	    /// callers must check the return value or the code before use.
	    /// bLeaveExistingObjectUntouched is forwarded unchanged to the native call.
	    /// </summary>
	    public DataElement
	    AddDataElement(string	pDataElementName,ref System.UInt16 wErrorCode,bool bLeaveExistingObjectUntouched)
	    {
		    System.UInt32 inner = SenderReceiverInterfaceAddDataElementNameWrapper(handle, pDataElementName,out wErrorCode,bLeaveExistingObjectUntouched);
		    if(wErrorCode == 0)
		    {
			    return new DataElement(inner);
		    }
		    else
		    {
			    return null;
		    }
	    }

	    /// <summary>
	    /// Only reports a status; to obtain the resulting object, call GetDataElements afterwards.
	    /// </summary>
	    public System.UInt16
	    CreateDataElements()
	    {
		    return SenderReceiverInterfaceCreateDataElementsNameWrapper(handle);
	    }

	    /// <summary>
	    /// Wraps the handle as a plain DDObject rather than a more specific type; a nonzero status
	    /// returns null.
	    /// </summary>
	    public DDObject
	    GetDataElements(ref System.UInt16 wErrorCode)
	    {
		    System.UInt32 inner = SenderReceiverInterfaceGetDataElementsHandleWrapper(handle, out wErrorCode);
		    if(wErrorCode == 0)
		    {
			    return new DDObject(inner);
		    }
		    else
		    {
			    return null;
		    }
	    }

	    /// <summary>
	    /// Lets a caller test for the child without a status code or a handle lookup.
	    /// </summary>
	    public bool
	    HasDataElements()
	    {
		    return SenderReceiverInterfaceHasDataElementsWrapper(handle);
	    }

	    public System.UInt16
	    CreateAdminData()
	    {
		    return SenderReceiverInterfaceCreateAdminDataNameWrapper(handle);
	    }

	    /// <summary>
	    /// Follows the same pattern as GetDataElements, but returns the handle wrapped as a
	    /// PropertyValueList.
	    /// </summary>
	    public PropertyValueList
	    GetAdminData(ref System.UInt16 wErrorCode)
	    {
		    System.UInt32 inner = SenderReceiverInterfaceGetAdminDataHandleWrapper(handle, out wErrorCode);
		    if(wErrorCode == 0)
		    {
			    return new PropertyValueList(inner);
		    }
		    else
		    {
			    return null;
		    }
	    }

	    public bool
	    HasAdminData()
	    {
		    return SenderReceiverInterfaceHasAdminDataWrapper(handle);
	    }

	    /// <summary>
	    /// Creates an annotation without a name; any nonzero status returns null instead of an
	    /// Annotation.
	    /// </summary>
	    public Annotation
	    AddAnnotation(ref System.UInt16 wErrorCode)
	    {
		    System.UInt32 inner = SenderReceiverInterfaceAddAnnotationNameWrapper(handle, out wErrorCode);
		    if(wErrorCode == 0)
		    {
			    return new Annotation(inner);
		    }
		    else
		    {
			    return null;
		    }
	    }

	    /// <summary>
	    /// Copies the marshaled array into a new List, so callers get a mutable collection. The
	    /// list holds raw UInt32 handles, not wrapped Annotation objects; each entry must be
	    /// wrapped by the caller if needed.
	    /// </summary>
	    public List<System.UInt32>
	    GetAnnotation(ref System.UInt16 wErrorCode)
	    {
		    System.UInt32[] inner = SenderReceiverInterfaceGetAnnotationHandleWrapper(handle, out wErrorCode);
		    if(wErrorCode == 0)
		    {
			    return new List<System.UInt32>(inner);
		    }
		    else
		    {
			    return null;
		    }
	    }

	    public System.UInt16
	    SetCategory(string	pString)
	    {
		    return SenderReceiverInterfaceSetCategoryWrapper(handle, pString);
	    }

	    public System.UInt16
	    GetCategory(ref string	pString)
	    {
		    return SenderReceiverInterfaceGetCategoryWrapper(handle, out pString);
	    }

	    public System.UInt16
	    SetUuid(string	pString)
	    {
		    return SenderReceiverInterfaceSetUuidWrapper(handle, pString);
	    }

	    public System.UInt16
	    GetUuid(ref string	pString)
	    {
		    return SenderReceiverInterfaceGetUuidWrapper(handle, out pString);
	    }

	    /// <summary>
	    /// User data is returned wrapped as Generic on status 0 and as null on any other code.
	    /// </summary>
	    public Generic
	    AddUserData(string	pUserDataName,ref System.UInt16 wErrorCode,bool bLeaveExistingObjectUntouched)
	    {
		    System.UInt32 inner = SenderReceiverInterfaceAddUserDataNameWrapper(handle, pUserDataName,out wErrorCode,bLeaveExistingObjectUntouched);
		    if(wErrorCode == 0)
		    {
			    return new Generic(inner);
		    }
		    else
		    {
			    return null;
		    }
	    }

	    public System.UInt16
	    SetLongName(string	pString)
	    {
		    return SenderReceiverInterfaceSetLongNameWrapper(handle, pString);
	    }

	    public System.UInt16
	    GetLongName(ref string	pString)
	    {
		    return SenderReceiverInterfaceGetLongNameWrapper(handle, out pString);
	    }

	    /// <summary>
	    /// Overrides the base class member by forwarding to the native default-children call for
	    /// this object kind and returning its status.
	    /// </summary>
	    public override System.UInt16
	    AddDefaultChildren()
	    {
		    return SenderReceiverInterfaceAddDefaultChildrenWrapper(handle);
	    }

	    /// <summary>
	    /// Creates or looks up the object named pObjectName under the parent handle hDDParent. The
	    /// handle is assigned whatever the outcome, so wErrorCode must be checked before the
	    /// instance is used.
	    /// </summary>
	    public SenderReceiverInterface(string	pObjectName,System.UInt32 hDDParent,ref System.UInt16 wErrorCode,bool bSetSubItemsToDefault)
	    {
		    handle = SenderReceiverInterfaceSenderReceiverInterfaceFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
	    }

	    /// <summary>
	    /// Wraps an existing raw handle; no status is reported, so a failure cannot be detected
	    /// here.
	    /// </summary>
	    public SenderReceiverInterface(System.UInt32 hDDObject)
    	    	{
	    	    handle = SenderReceiverInterfaceSenderReceiverInterfaceSecondWrapper(hDDObject);
	    	}

	    public SenderReceiverInterface()
	    {
		    handle = SenderReceiverInterfaceSenderReceiverInterfaceDefaultWrapper();
	    }

	    /// <summary>
	    /// Reads DOB.handle directly, so passing null throws NullReferenceException before any
	    /// native call is made.
	    /// </summary>
	    public SenderReceiverInterface(SenderReceiverInterface	DOB)
	    {
		    handle = SenderReceiverInterfaceSenderReceiverInterfaceThirdWrapper(DOB.handle);
	    }

	    /// <summary>
	    /// Opens the object found at pPath; as with the named constructor, the handle is set
	    /// regardless of wErrorCode.
	    /// </summary>
	    public SenderReceiverInterface(string	pPath,ref System.UInt16 wErrorCode)
	    {
		    handle = SenderReceiverInterfaceSenderReceiverInterfaceFourthWrapper(pPath, out wErrorCode);
	    }

	    /// <summary>
	    /// Returns a constant kind identifier without a native call, so code holding a base
	    /// DDObject can tell that it refers to this type.
	    /// </summary>
	    public override ObjectKindEnum
	    GetObjectKindID()
	    {
		    return ObjectKindEnum.SenderReceiverInterface;
	    }
    }
}
