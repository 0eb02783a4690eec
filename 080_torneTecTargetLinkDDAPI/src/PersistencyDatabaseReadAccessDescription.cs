/*
 * Exposes one native data-dictionary object as a managed class, and every operation passes the
 * inherited handle to a matching export of dsdddmapiWrapper.dll. Plain properties (Description,
 * Category, Uuid, EnableARACoreError) and reference properties are written and read through paired
 * methods that return the native ushort status unchanged. A reference can be given either as a
 * numeric object handle or as a path string. Each ...RefTarget method asks the native side for the
 * referenced object and wraps the returned number in the matching managed type when the error code
 * is zero, or returns null otherwise. Within this class only the constructors assign handle, so an
 * instance must come from one of them before any other method is called.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
/// <summary>
/// Holds no state of its own beyond the handle inherited from DDObject, so two instances built on
/// the same handle share one native object.
/// </summary>
public class PersistencyDatabaseReadAccessDescription : DDObject                         
{
   /// <summary>
   /// Every extern here takes the object pointer as its first argument; the public methods always
   /// supply this.handle there, so callers never pass it themselves.
   /// </summary>
   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetDescriptionWrapper(
    			IntPtr pDob,
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pString
    			);

/// <summary>
/// Hands the string to the native setter and returns its status; nothing in managed code checks the
/// result or the string, so a caller must test the returned value to know whether the write took
/// effect.
/// </summary>
public ushort SetDescription(
    			String pString
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetDescriptionWrapper(this.handle,pString)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetDescriptionWrapper(
    			IntPtr pDob,
[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	out String pString
    			);

/// <summary>
/// The caller's ref variable is forwarded as an out argument, so the C# code does not rely on what
/// it holds on entry; after the call it holds whatever the WcharMarshaler produced from the native
/// result.
/// </summary>
public ushort GetDescription(
    			ref String pString
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetDescriptionWrapper(this.handle,out pString)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetCategoryWrapper(
    			IntPtr pDob,
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pString
    			);

/// <summary>
/// Same pattern as SetDescription, against the Category property.
/// </summary>
public ushort SetCategory(
    			String pString
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetCategoryWrapper(this.handle,pString)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetCategoryWrapper(
    			IntPtr pDob,
[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	out String pString
    			);

public ushort GetCategory(
    			ref String pString
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetCategoryWrapper(this.handle,out pString)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetUuidWrapper(
    			IntPtr pDob,
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pString
    			);

/// <summary>
/// The Uuid is passed on as an ordinary string; any check of its format happens only on the native
/// side, if at all.
/// </summary>
public ushort SetUuid(
    			String pString
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetUuidWrapper(this.handle,pString)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetUuidWrapper(
    			IntPtr pDob,
[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	out String pString
    			);

public ushort GetUuid(
    			ref String pString
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetUuidWrapper(this.handle,out pString)
    											);}

   /// <summary>
   /// Unlike the setters, this export returns the new object's number as UInt32 and reports success
   /// separately through the out error code.
   /// </summary>
   [DllImport("dsdddmapiWrapper.dll")]
   private static extern UInt32 PersistencyDatabaseReadAccessDescriptionAddUserDataNameWrapper(
    			IntPtr pDob,
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pUserDataName
,	out UInt16 wErrorCode
,	
		bool bLeaveExistingObjectUntouched
    			);

/// <summary>
/// Creates or looks up a user-data child named pUserDataName. bLeaveExistingObjectUntouched is
/// passed through unchanged, and this wrapper does not interpret it.
/// </summary>
public Generic AddUserData(
    			String pUserDataName
,	ref UInt16 wErrorCode
,			bool bLeaveExistingObjectUntouched
    			)
{
UInt32 nMyResult;
 nMyResult = 
PersistencyDatabaseReadAccessDescriptionAddUserDataNameWrapper(this.handle,pUserDataName
,	out wErrorCode
,	bLeaveExistingObjectUntouched
    											);
// The returned number is trusted only when wErrorCode is 0; for example, a code of 0 with a result
// of 42 yields new Generic(42), while any non-zero code yields null whatever number came back.
if (wErrorCode == 0)
{return new Generic(nMyResult);}
else
{ return null;}
}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetPersistencyDataElementRefHandleWrapper(
    			IntPtr pDob,
	UInt32 hDDObject
    			);

/// <summary>
/// Handle overload: the reference is given as the numeric object handle of the target.
/// </summary>
public ushort SetPersistencyDataElementRef(
    			UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetPersistencyDataElementRefHandleWrapper(this.handle,hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetPersistencyDataElementRefStringWrapper(
    			IntPtr pDob,
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pRefPath
    			);

/// <summary>
/// Path overload: the reference is given as a path string, marshaled as wide characters like the
/// other string inputs.
/// </summary>
public ushort SetPersistencyDataElementRef(
    			String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetPersistencyDataElementRefStringWrapper(this.handle,pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetPersistencyDataElementRefHandleWrapper(
    			IntPtr pDob,
	out UInt32 hDDObject
    			);

/// <summary>
/// Returns the reference as a numeric handle through hDDObject; the ushort result is the status,
/// not the handle.
/// </summary>
public ushort GetPersistencyDataElementRef(
    			ref UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetPersistencyDataElementRefHandleWrapper(this.handle,out hDDObject)
    											);}

   /// <summary>
   /// The path getters declare CharMarshaler for their out string, while the path setters declare
   /// WcharMarshaler, so each direction depends on its own marshaler type being present.
   /// </summary>
   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetPersistencyDataElementRefStringWrapper(
    			IntPtr pDob,
[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]	out String pRefPath
    			);

/// <summary>
/// Fills pRefPath from the native side and returns the status; pRefPath is meaningful only when
/// that status reports success.
/// </summary>
public ushort GetPersistencyDataElementRef(
    			ref String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetPersistencyDataElementRefStringWrapper(this.handle,out pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern UInt32 PersistencyDatabaseReadAccessDescriptionGetPersistencyDataElementRefTargetWrapper(
    			IntPtr pDob,
	out UInt16 wErrorCode
    			);

/// <summary>
/// Resolves the reference to the object it points at and returns it as a PersistencyDataElement
/// built from the returned number, or returns null if the native call reports an error.
/// </summary>
public PersistencyDataElement GetPersistencyDataElementRefTarget(
    			ref UInt16 wErrorCode
    			)
{
UInt32 nMyResult;
 nMyResult = 
PersistencyDatabaseReadAccessDescriptionGetPersistencyDataElementRefTargetWrapper(this.handle,out wErrorCode
    											);
// The null branch is the only failure signal besides wErrorCode itself, so callers must test for
// null or check the code before dereferencing.
if (wErrorCode == 0)
{return new PersistencyDataElement(nMyResult);}
else
{ return null;}
}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetPersistencyRequirePortRefHandleWrapper(
    			IntPtr pDob,
	UInt32 hDDObject
    			);

/// <summary>
/// The next three groups (RequirePort, ProvideRequirePort, Pool) repeat the same five-method shape:
/// set by handle, set by path, get as handle, get as path, resolve target.
/// </summary>
public ushort SetPersistencyRequirePortRef(
    			UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetPersistencyRequirePortRefHandleWrapper(this.handle,hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetPersistencyRequirePortRefStringWrapper(
    			IntPtr pDob,
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pRefPath
    			);

public ushort SetPersistencyRequirePortRef(
    			String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetPersistencyRequirePortRefStringWrapper(this.handle,pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetPersistencyRequirePortRefHandleWrapper(
    			IntPtr pDob,
	out UInt32 hDDObject
    			);

public ushort GetPersistencyRequirePortRef(
    			ref UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetPersistencyRequirePortRefHandleWrapper(this.handle,out hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetPersistencyRequirePortRefStringWrapper(
    			IntPtr pDob,
[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]	out String pRefPath
    			);

public ushort GetPersistencyRequirePortRef(
    			ref String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetPersistencyRequirePortRefStringWrapper(this.handle,out pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern UInt32 PersistencyDatabaseReadAccessDescriptionGetPersistencyRequirePortRefTargetWrapper(
    			IntPtr pDob,
	out UInt16 wErrorCode
    			);

/// <summary>
/// The target is wrapped as PersistencyRequirePort when wErrorCode is 0, and null is returned
/// otherwise.
/// </summary>
public PersistencyRequirePort GetPersistencyRequirePortRefTarget(
    			ref UInt16 wErrorCode
    			)
{
UInt32 nMyResult;
 nMyResult = 
PersistencyDatabaseReadAccessDescriptionGetPersistencyRequirePortRefTargetWrapper(this.handle,out wErrorCode
    											);
if (wErrorCode == 0)
{return new PersistencyRequirePort(nMyResult);}
else
{ return null;}
}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetPersistencyProvideRequirePortRefHandleWrapper(
    			IntPtr pDob,
	UInt32 hDDObject
    			);

public ushort SetPersistencyProvideRequirePortRef(
    			UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetPersistencyProvideRequirePortRefHandleWrapper(this.handle,hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetPersistencyProvideRequirePortRefStringWrapper(
    			IntPtr pDob,
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pRefPath
    			);

public ushort SetPersistencyProvideRequirePortRef(
    			String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetPersistencyProvideRequirePortRefStringWrapper(this.handle,pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetPersistencyProvideRequirePortRefHandleWrapper(
    			IntPtr pDob,
	out UInt32 hDDObject
    			);

public ushort GetPersistencyProvideRequirePortRef(
    			ref UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetPersistencyProvideRequirePortRefHandleWrapper(this.handle,out hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetPersistencyProvideRequirePortRefStringWrapper(
    			IntPtr pDob,
[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]	out String pRefPath
    			);

public ushort GetPersistencyProvideRequirePortRef(
    			ref String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetPersistencyProvideRequirePortRefStringWrapper(this.handle,out pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern UInt32 PersistencyDatabaseReadAccessDescriptionGetPersistencyProvideRequirePortRefTargetWrapper(
    			IntPtr pDob,
	out UInt16 wErrorCode
    			);

/// <summary>
/// The target is wrapped as PersistencyProvideRequirePort when wErrorCode is 0, and null is
/// returned otherwise.
/// </summary>
public PersistencyProvideRequirePort GetPersistencyProvideRequirePortRefTarget(
    			ref UInt16 wErrorCode
    			)
{
UInt32 nMyResult;
 nMyResult = 
PersistencyDatabaseReadAccessDescriptionGetPersistencyProvideRequirePortRefTargetWrapper(this.handle,out wErrorCode
    											);
if (wErrorCode == 0)
{return new PersistencyProvideRequirePort(nMyResult);}
else
{ return null;}
}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetPoolRefHandleWrapper(
    			IntPtr pDob,
	UInt32 hDDObject
    			);

public ushort SetPoolRef(
    			UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetPoolRefHandleWrapper(this.handle,hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetPoolRefStringWrapper(
    			IntPtr pDob,
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pRefPath
    			);

public ushort SetPoolRef(
    			String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetPoolRefStringWrapper(this.handle,pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetPoolRefHandleWrapper(
    			IntPtr pDob,
	out UInt32 hDDObject
    			);

public ushort GetPoolRef(
    			ref UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetPoolRefHandleWrapper(this.handle,out hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetPoolRefStringWrapper(
    			IntPtr pDob,
[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]	out String pRefPath
    			);

public ushort GetPoolRef(
    			ref String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetPoolRefStringWrapper(this.handle,out pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern UInt32 PersistencyDatabaseReadAccessDescriptionGetPoolRefTargetWrapper(
    			IntPtr pDob,
	out UInt16 wErrorCode
    			);

/// <summary>
/// The pool target is of this same class. A successful call returning 7 runs new
/// PersistencyDatabaseReadAccessDescription(7), which goes through the uint constructor and
/// SecondWrapper to obtain a fresh handle.
/// </summary>
public PersistencyDatabaseReadAccessDescription GetPoolRefTarget(
    			ref UInt16 wErrorCode
    			)
{
UInt32 nMyResult;
 nMyResult = 
PersistencyDatabaseReadAccessDescriptionGetPoolRefTargetWrapper(this.handle,out wErrorCode
    											);
if (wErrorCode == 0)
{return new PersistencyDatabaseReadAccessDescription(nMyResult);}
else
{ return null;}
}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetFrameVariableRefHandleWrapper(
    			IntPtr pDob,
	UInt32 hDDObject
    			);

/// <summary>
/// FrameVariable reference methods follow the same shape, but their target resolves to a Variable.
/// </summary>
public ushort SetFrameVariableRef(
    			UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetFrameVariableRefHandleWrapper(this.handle,hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetFrameVariableRefStringWrapper(
    			IntPtr pDob,
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pRefPath
    			);

public ushort SetFrameVariableRef(
    			String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetFrameVariableRefStringWrapper(this.handle,pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetFrameVariableRefHandleWrapper(
    			IntPtr pDob,
	out UInt32 hDDObject
    			);

public ushort GetFrameVariableRef(
    			ref UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetFrameVariableRefHandleWrapper(this.handle,out hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetFrameVariableRefStringWrapper(
    			IntPtr pDob,
[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]	out String pRefPath
    			);

public ushort GetFrameVariableRef(
    			ref String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetFrameVariableRefStringWrapper(this.handle,out pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern UInt32 PersistencyDatabaseReadAccessDescriptionGetFrameVariableRefTargetWrapper(
    			IntPtr pDob,
	out UInt16 wErrorCode
    			);

/// <summary>
/// Returns a Variable built from the native number on success, or null when wErrorCode is non-zero.
/// </summary>
public Variable GetFrameVariableRefTarget(
    			ref UInt16 wErrorCode
    			)
{
UInt32 nMyResult;
 nMyResult = 
PersistencyDatabaseReadAccessDescriptionGetFrameVariableRefTargetWrapper(this.handle,out wErrorCode
    											);
if (wErrorCode == 0)
{return new Variable(nMyResult);}
else
{ return null;}
}

   /// <summary>
   /// With no MarshalAs attribute, the bool is marshaled with the default P/Invoke rule for bool, a
   /// 4-byte Win32 BOOL.
   /// </summary>
   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetEnableARACoreErrorWrapper(
    			IntPtr pDob,
		bool b
    			);

public ushort SetEnableARACoreError(
    			bool b
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetEnableARACoreErrorWrapper(this.handle,b)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetEnableARACoreErrorWrapper(
    			IntPtr pDob,
		out bool b
    			);

/// <summary>
/// Reads the flag back into the caller's bool through the same default bool marshaling; the
/// returned ushort is the status.
/// </summary>
public ushort GetEnableARACoreError(
    			ref bool b
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetEnableARACoreErrorWrapper(this.handle,out b)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(
    			IntPtr pDob,
	UInt32 hDDObject
    			);

/// <summary>
/// The ARACoreErrorVariable reference uses the same handle and path overloads as the other
/// references.
/// </summary>
public ushort SetARACoreErrorVariableRef(
    			UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(this.handle,hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionSetARACoreErrorVariableRefStringWrapper(
    			IntPtr pDob,
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pRefPath
    			);

public ushort SetARACoreErrorVariableRef(
    			String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionSetARACoreErrorVariableRefStringWrapper(this.handle,pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(
    			IntPtr pDob,
	out UInt32 hDDObject
    			);

public ushort GetARACoreErrorVariableRef(
    			ref UInt32 hDDObject
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(this.handle,out hDDObject)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern ushort PersistencyDatabaseReadAccessDescriptionGetARACoreErrorVariableRefStringWrapper(
    			IntPtr pDob,
[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]	out String pRefPath
    			);

public ushort GetARACoreErrorVariableRef(
    			ref String pRefPath
    			)
{
return (ushort)(
PersistencyDatabaseReadAccessDescriptionGetARACoreErrorVariableRefStringWrapper(this.handle,out pRefPath)
    											);}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern UInt32 PersistencyDatabaseReadAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(
    			IntPtr pDob,
	out UInt16 wErrorCode
    			);

/// <summary>
/// Returns a Variable on success, or null when wErrorCode is non-zero.
/// </summary>
public Variable GetARACoreErrorVariableRefTarget(
    			ref UInt16 wErrorCode
    			)
{
UInt32 nMyResult;
 nMyResult = 
PersistencyDatabaseReadAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(this.handle,out wErrorCode
    											);
if (wErrorCode == 0)
{return new Variable(nMyResult);}
else
{ return null;}
}

   [DllImport("dsdddmapiWrapper.dll")]
   private static extern UInt16
PersistencyDatabaseReadAccessDescriptionAddDefaultChildrenWrapper(
IntPtr
pDob
);
/// <summary>
/// Overrides the DDObject hook and passes the native status code back to the caller without change.
/// </summary>
public override UInt16 AddDefaultChildren()
{
UInt16
nErrorCode;
nErrorCode =
PersistencyDatabaseReadAccessDescriptionAddDefaultChildrenWrapper(this.handle);
return nErrorCode;
}
   /// <summary>
   /// This export takes the object name as an ANSI string through LPStr, unlike the wide-character
   /// custom marshaler used for the other string inputs in this class.
   /// </summary>
   [DllImport("dsdddmapiWrapper.dll")]
   private static extern IntPtr PersistencyDatabaseReadAccessDescriptionPersistencyDatabaseReadAccessDescriptionFirstWrapper(
[MarshalAs(UnmanagedType.LPStr)]	String pObjectName
,	uint hDDParent	,
	out UInt16 wErrorCode
,	
		bool bSetSubItemsToDefault
    			);

		      		
		/// <summary>
		/// Creates an object named pObjectName under the parent handle hDDParent.
		/// bSetSubItemsToDefault is passed straight through.
		/// </summary>
		public PersistencyDatabaseReadAccessDescription(
    			String pObjectName
,	uint hDDParent	,
	ref UInt16 wErrorCode
,			bool bSetSubItemsToDefault
    			)
{
// handle is assigned whatever wErrorCode comes back, so the caller must check wErrorCode before
// using the new instance.
this.handle=	PersistencyDatabaseReadAccessDescriptionPersistencyDatabaseReadAccessDescriptionFirstWrapper(pObjectName
,	hDDParent	,
	out wErrorCode
,	bSetSubItemsToDefault
    											);
}
   [DllImport("dsdddmapiWrapper.dll")]
   private static extern IntPtr PersistencyDatabaseReadAccessDescriptionPersistencyDatabaseReadAccessDescriptionSecondWrapper(
uint hDDObject	
    			);

		      		
		/// <summary>
		/// Builds a wrapper from an existing object number; GetPoolRefTarget depends on this
		/// overload to turn its UInt32 result into an instance.
		/// </summary>
		public PersistencyDatabaseReadAccessDescription(
uint hDDObject	
    			)
{
// No error code is reported here, so a bad number shows up only in the status of later calls.
this.handle=	PersistencyDatabaseReadAccessDescriptionPersistencyDatabaseReadAccessDescriptionSecondWrapper(hDDObject
    											);
}
   [DllImport("dsdddmapiWrapper.dll")]
   private static extern IntPtr PersistencyDatabaseReadAccessDescriptionPersistencyDatabaseReadAccessDescriptionDefaultWrapper();

		      		
		/// <summary>
		/// Takes its handle from the parameterless native export and reports no status.
		/// </summary>
		public PersistencyDatabaseReadAccessDescription(    			)
{
this.handle=	PersistencyDatabaseReadAccessDescriptionPersistencyDatabaseReadAccessDescriptionDefaultWrapper(
    											);
}
   [DllImport("dsdddmapiWrapper.dll")]
   private static extern IntPtr PersistencyDatabaseReadAccessDescriptionPersistencyDatabaseReadAccessDescriptionThirdWrapper(
 IntPtr 		DOB
    			);

		      		
		/// <summary>
		/// Passes DOB.handle to the native side, so a null DOB throws NullReferenceException before
		/// any native call is made.
		/// </summary>
		public PersistencyDatabaseReadAccessDescription(
 PersistencyDatabaseReadAccessDescription 		DOB
    			)
{
this.handle=	PersistencyDatabaseReadAccessDescriptionPersistencyDatabaseReadAccessDescriptionThirdWrapper(DOB.handle
    											);
}
   [DllImport("dsdddmapiWrapper.dll")]
   private static extern IntPtr PersistencyDatabaseReadAccessDescriptionPersistencyDatabaseReadAccessDescriptionFourthWrapper(
[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]	String pPath
,	out UInt16 wErrorCode
    			);

		      		
		/// <summary>
		/// Locates the object by path. As with the named constructor, handle is set even when
		/// wErrorCode signals failure.
		/// </summary>
		public PersistencyDatabaseReadAccessDescription(
    			String pPath
,	ref UInt16 wErrorCode
    			)
{
this.handle=	PersistencyDatabaseReadAccessDescriptionPersistencyDatabaseReadAccessDescriptionFourthWrapper(pPath
,	out wErrorCode
    											);
}
/// <summary>
/// Returns a fixed kind value, so code that holds only a DDObject can tell it is this type without
/// calling into native code.
/// </summary>
override		public ObjectKindEnum	GetObjectKindID(	)
{return ObjectKindEnum.PersistencyDatabaseReadAccessDescription;}
}
}
