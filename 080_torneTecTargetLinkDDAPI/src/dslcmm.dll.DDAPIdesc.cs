/*
 * Two classes, Annotation and ApApplicationError, turn every constructor and every accessor except
 * GetObjectKindID into a call to an export of dsdddmapiWrapper.dll. Each constructor stores the
 * pointer-sized value that the native side returns in the inherited handle field, and every
 * accessor passes that value back as its first argument. Accessors return the native UInt16 status
 * unchanged, and getters declare ref parameters but forward them as out, so the caller's input is
 * overwritten. Methods that return a sub-object receive a UInt32 value plus an error code, and
 * they wrap the value in a new managed object only when that code is zero; otherwise they return
 * null.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Exposes Title, Author and Text as set/get pairs plus AddDefaultChildren, each a single
    /// native call with the inherited handle and no checking of the returned status.
    /// </summary>
    public class Annotation : DDObject
    {
        /// <summary>
        /// The string is marked In, so only the managed-to-native direction of WcharMarshaler is
        /// used here; the UInt16 status is marshaled as an unsigned two-byte value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 AnnotationSetTitleWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]
         string pString);

        
        /// <summary>
        /// The out string is produced by WcharMarshaler from the native result when the call
        /// returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 AnnotationGetTitleWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
         out string pString);



     
        /// <summary>
        /// The native status is returned as is; nothing here inspects it, so the caller decides how
        /// to react to any value.
        /// </summary>
        public UInt16 SetTitle(
          string pString)
        {
            return AnnotationSetTitleWrapper(handle, pString);
        }
        /// <summary>
        /// pString is ref for the caller but goes to the native call as out, so its incoming value
        /// is never read and is replaced on return whatever status comes back.
        /// </summary>
        public UInt16 GetTitle(
          ref string pString)
        {
            return AnnotationGetTitleWrapper(handle, out pString);
        } 

        







    
        /// <summary>
        /// Author uses the same In-only WcharMarshaler pattern as Title, bound to its own export.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 AnnotationSetAuthorWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]
         string pString);

        
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 AnnotationGetAuthorWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
         out string pString);



     
        /// <summary>
        /// Like SetTitle, the status is passed straight through to the caller.
        /// </summary>
        public UInt16 SetAuthor(
          string pString)
        {
            return AnnotationSetAuthorWrapper(handle, pString);
        }
        /// <summary>
        /// Passing ref lets callers reuse a variable, but any value it held before is discarded.
        /// </summary>
        public UInt16 GetAuthor(
          ref string pString)
        {
            return AnnotationGetAuthorWrapper(handle, out pString);
        } 



    
        /// <summary>
        /// The Text setter follows the same pattern, so a change to string marshaling for one
        /// property should be mirrored in the other two.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 AnnotationSetTextWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]
         string pString);

        
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 AnnotationGetTextWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
         out string pString);



     
        /// <summary>
        /// Returns the native status for the Text export without interpreting it.
        /// </summary>
        public UInt16 SetText(
          string pString)
        {
            return AnnotationSetTextWrapper(handle, pString);
        }
        /// <summary>
        /// As with the other getters, the ref argument is overwritten regardless of the status.
        /// </summary>
        public UInt16 GetText(
          ref string pString)
        {
            return AnnotationGetTextWrapper(handle, out pString);
        } 



        /// <summary>
        /// Takes only the object pointer and returns a UInt16 status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 AnnotationAddDefaultChildrenWrapper(IntPtr pDob);
        

        /// <summary>
        /// The override lets code holding a DDObject reference reach the Annotation-specific
        /// export.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return AnnotationAddDefaultChildrenWrapper(handle);
        }
        

      

        
        
#region Creation Functions for Server
/// <!-- DO NOT MOVE THIS REGION -->

[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
[return: MarshalAs(UnmanagedType.SysUInt)]
private static extern IntPtr AnnotationAnnotationFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName,
      [MarshalAs(UnmanagedType.U4)] UInt32 hDDParent,
      [MarshalAs(UnmanagedType.U2)] out UInt16 wErrorCode,
      bool bSetSubItemsToDefault);

/// <summary>
/// pObjectName is marshaled as an ANSI LPStr, unlike the property strings. Characters outside the
/// system ANSI code page therefore do not pass through unchanged. hDDParent travels as an unsigned
/// 32-bit value, not as a pointer.
/// </summary>
public Annotation(
      string pObjectName,
      UInt32 hDDParent,
      ref UInt16 wErrorCode,
      bool bSetSubItemsToDefault)
{
      // handle is assigned whatever wErrorCode reports, and the ref code is written through out.
      // Callers must test wErrorCode before relying on the new object.
      handle = AnnotationAnnotationFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
}

[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
[return: MarshalAs(UnmanagedType.SysUInt)]
private static extern IntPtr AnnotationAnnotationSecondWrapper([MarshalAs(UnmanagedType.U4)] UInt32 hDDObject);

/// <summary>
/// Builds from a UInt32 value of the same kind that the sub-object getters receive from native
/// calls; this overload has no error-code output.
/// </summary>
public Annotation(
      UInt32 hDDObject)
{
      // The pointer returned by the Second export is stored without any check.
      handle = AnnotationAnnotationSecondWrapper(hDDObject);
}

[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
[return: MarshalAs(UnmanagedType.SysUInt)]
private static extern IntPtr AnnotationAnnotationDefaultWrapper();

/// <summary>
/// Needs no input; the Default export alone supplies the pointer.
/// </summary>
public Annotation()
{
      handle = AnnotationAnnotationDefaultWrapper();
}

[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
[return: MarshalAs(UnmanagedType.SysUInt)]
private static extern IntPtr AnnotationAnnotationThirdWrapper(IntPtr DOB);

/// <summary>
/// A null DOB throws NullReferenceException when DOB.handle is read, before any native call is
/// made.
/// </summary>
public Annotation(
      Annotation DOB)
{
      // Only the source's pointer is handed over, so what the Third export does with it determines
      // how the two objects relate.
      handle = AnnotationAnnotationThirdWrapper(DOB.handle);
}

[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
[return: MarshalAs(UnmanagedType.SysUInt)]
private static extern IntPtr AnnotationAnnotationFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pPath,
      [MarshalAs(UnmanagedType.U2)] out UInt16 wErrorCode);

/// <summary>
/// pPath goes through WcharMarshaler under CharSet.Unicode, so unlike pObjectName in the first
/// constructor it is not reduced to ANSI.
/// </summary>
public Annotation(
      string pPath,
      ref UInt16 wErrorCode)
{
      // As with the name-based constructor, handle is set even when wErrorCode comes back nonzero.
      handle = AnnotationAnnotationFourthWrapper(pPath, out wErrorCode);
}

/// <summary>
/// Provides the internal kind-of-object identifier (not the DD-API specific one!)
/// for internal use when converting between server and client interfaces.
/// </summary>
/// <returns>An ObjectKindEnum value holding the server object kind ID</returns>
public override ObjectKindEnum GetObjectKindID()
{
   // A constant with no native call, so it returns the same value even if handle was never set.
   return ObjectKindEnum.Annotation;
}

#endregion
/// <!-- DO NOT MOVE THIS REGION -->
    }


    /// <summary>
    /// Besides string properties, carries an integer error code that can also be cleared, admin and
    /// user-data sub-objects, and two references, each settable either by UInt32 value or by path
    /// string.
    /// </summary>
    public class ApApplicationError : DDObject
    {
        /// <summary>
        /// Description, Category, Uuid and LongName all use this In-only WcharMarshaler setter
        /// pattern.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorSetDescriptionWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]
         string pString);

        
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorGetDescriptionWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
         out string pString);



     
        /// <summary>
        /// Returns the native status unchanged.
        /// </summary>
        public UInt16 SetDescription(
          string pString)
        {
            return ApApplicationErrorSetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// The ref argument's incoming value is ignored and replaced on return.
        /// </summary>
        public UInt16 GetDescription(
          ref string pString)
        {
            return ApApplicationErrorGetDescriptionWrapper(handle, out pString);
        } 

        







    
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorSetCategoryWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]
         string pString);

        
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorGetCategoryWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
         out string pString);



     
        /// <summary>
        /// Category follows the same set-and-return-status shape as Description.
        /// </summary>
        public UInt16 SetCategory(
          string pString)
        {
            return ApApplicationErrorSetCategoryWrapper(handle, pString);
        }
        public UInt16 GetCategory(
          ref string pString)
        {
            return ApApplicationErrorGetCategoryWrapper(handle, out pString);
        } 



    
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorSetUuidWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]
         string pString);

        
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorGetUuidWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
         out string pString);



     
        /// <summary>
        /// The Uuid string is passed as given; no format is checked on the managed side.
        /// </summary>
        public UInt16 SetUuid(
          string pString)
        {
            return ApApplicationErrorSetUuidWrapper(handle, pString);
        }
        public UInt16 GetUuid(
          ref string pString)
        {
            return ApApplicationErrorGetUuidWrapper(handle, out pString);
        } 

        
        /// <summary>
        /// The admin-data group has three shapes: a status-returning create, a getter that returns
        /// a UInt32 value with an out error code, and a boolean query.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorCreateAdminDataNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U4)]
        private static extern UInt32 ApApplicationErrorGetAdminDataHandleWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.U2), Out]
         out UInt16 wErrorCode);
        /// <summary>
        /// The return is marshaled as I1, a single byte, instead of the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ApApplicationErrorHasAdminDataWrapper(IntPtr pDob);
        
        /// <summary>
        /// Returns the native status; it does not return the created sub-object, which must be
        /// fetched with GetAdminData.
        /// </summary>
        public UInt16 CreateAdminData()
        {
            return ApApplicationErrorCreateAdminDataNameWrapper(handle);
        }
        
        public PropertyValueList GetAdminData(
          ref UInt16 wErrorCode)
        {
            // The returned value and the error code arrive together, and only the code decides
            // whether the value is used.
            UInt32 hDDSubObj = ApApplicationErrorGetAdminDataHandleWrapper(handle, out wErrorCode);
            // Example: a code of 0 wraps hDDSubObj in a new PropertyValueList. Any other code, say
            // 3, drops hDDSubObj and returns null, so callers must check for null or for
            // wErrorCode.
            if (wErrorCode == 0)
            {
                return new PropertyValueList(hDDSubObj);
            }
            return null;
        }
        public Boolean HasAdminData()
        {
            // The single-byte native result becomes a managed bool.
            return ApApplicationErrorHasAdminDataWrapper(handle);
        } 

        
        /// <summary>
        /// bLeaveExistingObjectUntouched has no MarshalAs, so it uses default bool marshaling as a
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U4)]
        private static extern UInt32 ApApplicationErrorAddUserDataNameWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]
         string pUserDataName,
              [MarshalAs(UnmanagedType.U2), Out]
         out UInt16 wErrorCode,
         bool bLeaveExistingObjectUntouched);
        
        public Generic AddUserData(
          string pUserDataName,
          ref UInt16 wErrorCode,
          bool bLeaveExistingObjectUntouched)
        {
            // pUserDataName is sent through WcharMarshaler, and wErrorCode is overwritten through
            // out.
            UInt32 hDDSubObj = ApApplicationErrorAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            // As in GetAdminData, a Generic is built only for code 0; any other code yields null.
            if (wErrorCode == 0)
            {
                return new Generic(hDDSubObj);
            }
            return null;
        } 

        
        /// <summary>
        /// Each reference has five imports: set by UInt32 value, set by path, get as UInt32 value,
        /// get as path, and get the target with an error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorSetPoolRefHandleWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.U4)]
         UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorSetPoolRefStringWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]
         string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorGetPoolRefHandleWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.U4), Out]
              out UInt32 hDDObject);
        /// <summary>
        /// The path getter uses CharMarshaler while the matching path setter uses WcharMarshaler,
        /// so the two directions go through different custom marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorGetPoolRefStringWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out]
         out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U4)]
        private static extern UInt32 ApApplicationErrorGetPoolRefTargetWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.U2), Out]
         out UInt16 wErrorCode);
        
        
        /// <summary>
        /// The overloads differ only by parameter type, so a UInt32 argument selects the value
        /// export and a string selects the path export.
        /// </summary>
        public UInt16 SetPoolRef(
          UInt32 hDDObject)
        {
            return ApApplicationErrorSetPoolRefHandleWrapper(handle, hDDObject);
        }
        public UInt16 SetPoolRef(
          string pRefPath)
        {
            return ApApplicationErrorSetPoolRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        /// Both getter overloads take ref but forward out, so the caller's prior value is lost.
        /// </summary>
        public UInt16 GetPoolRef(
          ref UInt32 hDDObject)
        {
            return ApApplicationErrorGetPoolRefHandleWrapper(handle, out hDDObject);
        }
        public UInt16 GetPoolRef(
          ref string pRefPath)
        {
            return ApApplicationErrorGetPoolRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// The target is fetched by its own native call instead of being derived from GetPoolRef's
        /// result.
        /// </summary>
        public ApApplicationErrorDomain GetPoolRefTarget(
          ref UInt16 wErrorCode)
        {
            UInt32 hDDSubObj = ApApplicationErrorGetPoolRefTargetWrapper(handle, out wErrorCode);
            // Returns an ApApplicationErrorDomain only for code 0, and null otherwise.
            if (wErrorCode == 0)
            {
                return new ApApplicationErrorDomain(hDDSubObj);
            }
            return null;
        } 

        /// <summary>
        /// Clearing uses its own export, so no int passed to SetErrorCode serves as a clear marker
        /// on the managed side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorSetErrorCodeToEmptyWrapper(
              IntPtr pDob);
        
        /// <summary>
        /// v is marshaled as I4, a signed 32-bit value, so the full int range including negatives
        /// is passed through.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorSetErrorCodeScalarWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.I4)]
         int v);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorGetErrorCodeScalarWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.I4), Out]
         out int v);
        
        
        /// <summary>
        /// Forwards only the handle; the status is returned unchanged.
        /// </summary>
        public UInt16 SetErrorCodeToEmpty()
        {
            return ApApplicationErrorSetErrorCodeToEmptyWrapper(handle);
        }
        public UInt16 SetErrorCode(
          int v)
        {
            return ApApplicationErrorSetErrorCodeScalarWrapper(handle, v);
        }
        /// <summary>
        /// v is ref for the caller but out to the native call, so its prior value is discarded.
        /// </summary>
        public UInt16 GetErrorCode(
          ref int v)
        {
            return ApApplicationErrorGetErrorCodeScalarWrapper(handle, out v);
        } 

        
        /// <summary>
        /// The error-domain reference mirrors the pool reference, with the same handle and path
        /// overload pairs.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorSetErrorDomainRefHandleWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.U4)]
         UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorSetErrorDomainRefStringWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]
         string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorGetErrorDomainRefHandleWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.U4), Out]
              out UInt32 hDDObject);
        /// <summary>
        /// As for the pool reference, the path getter uses CharMarshaler while the setter uses
        /// WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorGetErrorDomainRefStringWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler)), Out]
         out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U4)]
        private static extern UInt32 ApApplicationErrorGetErrorDomainRefTargetWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.U2), Out]
         out UInt16 wErrorCode);
        
        
        /// <summary>
        /// Overload choice by argument type works as it does for SetPoolRef.
        /// </summary>
        public UInt16 SetErrorDomainRef(
          UInt32 hDDObject)
        {
            return ApApplicationErrorSetErrorDomainRefHandleWrapper(handle, hDDObject);
        }
        public UInt16 SetErrorDomainRef(
          string pRefPath)
        {
            return ApApplicationErrorSetErrorDomainRefStringWrapper(handle, pRefPath);
        }
        public UInt16 GetErrorDomainRef(
          ref UInt32 hDDObject)
        {
            return ApApplicationErrorGetErrorDomainRefHandleWrapper(handle, out hDDObject);
        }
        public UInt16 GetErrorDomainRef(
          ref string pRefPath)
        {
            return ApApplicationErrorGetErrorDomainRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// Like GetPoolRefTarget, this wraps the value in ApApplicationErrorDomain, and only when
        /// wErrorCode is 0.
        /// </summary>
        public ApApplicationErrorDomain GetErrorDomainRefTarget(
          ref UInt16 wErrorCode)
        {
            // The target comes from a dedicated export, not from GetErrorDomainRef.
            UInt32 hDDSubObj = ApApplicationErrorGetErrorDomainRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new ApApplicationErrorDomain(hDDSubObj);
            }
            return null;
        } 

        
        /// <summary>
        /// LongName uses the same In-only string setter as the other text properties.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorSetLongNameWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In]
         string pString);

        
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorGetLongNameWrapper(
              IntPtr pDob,
              [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
         out string pString);



     
        public UInt16 SetLongName(
          string pString)
        {
            return ApApplicationErrorSetLongNameWrapper(handle, pString);
        }
        /// <summary>
        /// The ref string is overwritten on return whatever the status.
        /// </summary>
        public UInt16 GetLongName(
          ref string pString)
        {
            return ApApplicationErrorGetLongNameWrapper(handle, out pString);
        } 



        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        [return: MarshalAsAttribute(UnmanagedType.U2)]
        private static extern UInt16 ApApplicationErrorAddDefaultChildrenWrapper(IntPtr pDob);
        

        /// <summary>
        /// The override routes calls made through a DDObject reference to the ApApplicationError
        /// export.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return ApApplicationErrorAddDefaultChildrenWrapper(handle);
        }
        

      

        
        
#region Creation Functions for Server
/// <!-- DO NOT MOVE THIS REGION -->

[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
[return: MarshalAs(UnmanagedType.SysUInt)]
private static extern IntPtr ApApplicationErrorApApplicationErrorFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName,
      [MarshalAs(UnmanagedType.U4)] UInt32 hDDParent,
      [MarshalAs(UnmanagedType.U2)] out UInt16 wErrorCode,
      bool bSetSubItemsToDefault);

/// <summary>
/// The object name is ANSI LPStr, the parent is an unsigned 32-bit value, and the bool uses default
/// four-byte marshaling.
/// </summary>
public ApApplicationError(
      string pObjectName,
      UInt32 hDDParent,
      ref UInt16 wErrorCode,
      bool bSetSubItemsToDefault)
{
      // handle is stored before and regardless of the wErrorCode result, so callers must check the
      // code themselves.
      handle = ApApplicationErrorApApplicationErrorFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
}

[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
[return: MarshalAs(UnmanagedType.SysUInt)]
private static extern IntPtr ApApplicationErrorApApplicationErrorSecondWrapper([MarshalAs(UnmanagedType.U4)] UInt32 hDDObject);

/// <summary>
/// Takes no error code, so the pointer from the Second export is kept without any check.
/// </summary>
public ApApplicationError(
      UInt32 hDDObject)
{
      handle = ApApplicationErrorApApplicationErrorSecondWrapper(hDDObject);
}

[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
[return: MarshalAs(UnmanagedType.SysUInt)]
private static extern IntPtr ApApplicationErrorApApplicationErrorDefaultWrapper();

/// <summary>
/// Relies on the Default export alone to supply the pointer.
/// </summary>
public ApApplicationError()
{
      handle = ApApplicationErrorApApplicationErrorDefaultWrapper();
}

[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
[return: MarshalAs(UnmanagedType.SysUInt)]
private static extern IntPtr ApApplicationErrorApApplicationErrorThirdWrapper(IntPtr DOB);

/// <summary>
/// A null DOB fails when DOB.handle is read, before the native call.
/// </summary>
public ApApplicationError(
      ApApplicationError DOB)
{
      handle = ApApplicationErrorApApplicationErrorThirdWrapper(DOB.handle);
}

[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
[return: MarshalAs(UnmanagedType.SysUInt)]
private static extern IntPtr ApApplicationErrorApApplicationErrorFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pPath,
      [MarshalAs(UnmanagedType.U2)] out UInt16 wErrorCode);

/// <summary>
/// pPath uses WcharMarshaler under CharSet.Unicode, not the ANSI marshaling of pObjectName.
/// </summary>
public ApApplicationError(
      string pPath,
      ref UInt16 wErrorCode)
{
      // wErrorCode is written through out, and handle is assigned whatever the code is.
      handle = ApApplicationErrorApApplicationErrorFourthWrapper(pPath, out wErrorCode);
}

/// <summary>
/// Provides the internal kind-of-object identifier (not the DD-API specific one!)
/// for internal use when converting between server and client interfaces.
/// </summary>
/// <returns>An ObjectKindEnum value holding the server object kind ID</returns>
public override ObjectKindEnum GetObjectKindID()
{
   // A fixed value with no native call, distinct from the one Annotation returns.
   return ObjectKindEnum.ApApplicationError;
}

#endregion
/// <!-- DO NOT MOVE THIS REGION -->
    }

}
