using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Derives from DDObject, whose handle field holds the native pointer that every wrapper call
    /// below receives as pDob; the methods keep no other state, so any call made before a
    /// constructor has set handle goes to native code with that field's unset value.
    /// </summary>
    public class FieldReadAccessDescription : DDObject
    {
       /// <summary>
       /// Sends the description text as wide characters through the custom WcharMarshaler and
       /// returns a ushort status from native code; Category and Uuid below follow the same set/get
       /// pair shape.
       /// </summary>
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetDescriptionWrapper(System.IntPtr pDob ,  [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);
       /// <summary>
       /// Receives the description through an out string built by WcharMarshaler, so the managed
       /// string is produced by that marshaler from the native buffer rather than passed in by the
       /// caller.
       /// </summary>
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetDescriptionWrapper(System.IntPtr pDob ,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetCategoryWrapper(System.IntPtr pDob ,  [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetCategoryWrapper(System.IntPtr pDob ,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetUuidWrapper(System.IntPtr pDob ,  [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetUuidWrapper(System.IntPtr pDob ,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
       /// <summary>
       /// Creates or finds a user-data child by name and returns its native uint handle, with the
       /// status written separately to wErrorCode; bLeaveExistingObjectUntouched is passed through
       /// to the native side unchanged.
       /// </summary>
       [DllImport("dsdddmapiWrapper.dll")] private static extern uint FieldReadAccessDescriptionAddUserDataNameWrapper(System.IntPtr pDob ,  [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
       /// <summary>
       /// Sets the field reference from an existing object's uint handle, the numeric counterpart
       /// of the path-based setter on the next line.
       /// </summary>
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetFieldRefHandleWrapper(System.IntPtr pDob , uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetFieldRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetFieldRefHandleWrapper(System.IntPtr pDob , out uint hDDObject);
       /// <summary>
       /// The reference path comes back through CharMarshaler, a narrow-character marshaler, while
       /// the path setters send theirs with WcharMarshaler; the two directions use different string
       /// encodings.
       /// </summary>
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetFieldRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
       /// <summary>
       /// Resolves the field reference and returns the target's uint handle, reporting success or
       /// failure only through wErrorCode, since the returned handle alone does not signal an
       /// error.
       /// </summary>
       [DllImport("dsdddmapiWrapper.dll")] private static extern uint FieldReadAccessDescriptionGetFieldRefTargetWrapper(System.IntPtr pDob , out ushort wErrorCode);
       /// <summary>
       /// The same five entries seen for the field reference (set by handle, set by path, get
       /// handle, get path, get target) repeat here for the service require port, then for service
       /// discovery, pool, frame variable and ARA core error variable.
       /// </summary>
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetServiceRequirePortRefHandleWrapper(System.IntPtr pDob , uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetServiceRequirePortRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetServiceRequirePortRefHandleWrapper(System.IntPtr pDob , out uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetServiceRequirePortRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern uint FieldReadAccessDescriptionGetServiceRequirePortRefTargetWrapper(System.IntPtr pDob , out ushort wErrorCode);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetServiceDiscoveryRefHandleWrapper(System.IntPtr pDob , uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetServiceDiscoveryRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetServiceDiscoveryRefHandleWrapper(System.IntPtr pDob , out uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetServiceDiscoveryRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern uint FieldReadAccessDescriptionGetServiceDiscoveryRefTargetWrapper(System.IntPtr pDob , out ushort wErrorCode);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetPoolRefHandleWrapper(System.IntPtr pDob , uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetPoolRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetPoolRefHandleWrapper(System.IntPtr pDob , out uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetPoolRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern uint FieldReadAccessDescriptionGetPoolRefTargetWrapper(System.IntPtr pDob , out ushort wErrorCode);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetFrameVariableRefHandleWrapper(System.IntPtr pDob , uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetFrameVariableRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetFrameVariableRefHandleWrapper(System.IntPtr pDob , out uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetFrameVariableRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern uint FieldReadAccessDescriptionGetFrameVariableRefTargetWrapper(System.IntPtr pDob , out ushort wErrorCode);
       /// <summary>
       /// The flag uses default bool marshalling, which for P/Invoke parameters is the four-byte
       /// Win32 BOOL, unlike the two imports further down that return a one-byte value.
       /// </summary>
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetEnableARACoreErrorWrapper(System.IntPtr pDob , bool b);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetEnableARACoreErrorWrapper(System.IntPtr pDob , out bool b);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(System.IntPtr pDob , uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionSetARACoreErrorVariableRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(System.IntPtr pDob , out uint hDDObject);
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionGetARACoreErrorVariableRefStringWrapper(System.IntPtr pDob , [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
       [DllImport("dsdddmapiWrapper.dll")] private static extern uint FieldReadAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(System.IntPtr pDob , out ushort wErrorCode);
       /// <summary>
       /// The return value is marshalled as a single byte (I1), so the native function's result is
       /// read as a one-byte boolean where zero means false.
       /// </summary>
       [DllImport("dsdddmapiWrapper.dll")] [return: MarshalAs(UnmanagedType.I1)] private static extern bool FieldReadAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(System.IntPtr pDob ,  DDCodeGenerationModeEnum eCodeGenerationMode);
       [DllImport("dsdddmapiWrapper.dll")] [return: MarshalAs(UnmanagedType.I1)] private static extern bool FieldReadAccessDescriptionIsExcludedFromCodeGenerationWrapper(System.IntPtr pDob );
       /// <summary>
       /// Native counterpart of the AddDefaultChildren override below; it takes only the object
       /// pointer and returns a ushort status.
       /// </summary>
       [DllImport("dsdddmapiWrapper.dll")] private static extern ushort FieldReadAccessDescriptionAddDefaultChildrenWrapper(System.IntPtr pDob );


        /// <summary>
        /// Returns the native status unchanged; the class does not interpret it, so callers must
        /// check it themselves.
        /// </summary>
        public ushort SetDescription(string pString)
        {
          return FieldReadAccessDescriptionSetDescriptionWrapper(this.handle , pString);
        }

        /// <summary>
        /// The ref parameter is forwarded as out, so whatever the caller's variable held beforehand
        /// is replaced by the native result; the ushort return carries the status.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
          return FieldReadAccessDescriptionGetDescriptionWrapper(this.handle , out pString);
        }

        public ushort SetCategory(string pString)
        {
          return FieldReadAccessDescriptionSetCategoryWrapper(this.handle , pString);
        }

        public ushort GetCategory(ref string pString)
        {
          return FieldReadAccessDescriptionGetCategoryWrapper(this.handle , out pString);
        }

        public ushort SetUuid(string pString)
        {
          return FieldReadAccessDescriptionSetUuidWrapper(this.handle , pString);
        }

        public ushort GetUuid(ref string pString)
        {
          return FieldReadAccessDescriptionGetUuidWrapper(this.handle , out pString);
        }

        /// <summary>
        /// Wraps the new or existing user-data object in a Generic only when wErrorCode is 0; any
        /// other code yields null, so callers must check for null or test wErrorCode before using
        /// the result.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
          var objtmp = FieldReadAccessDescriptionAddUserDataNameWrapper(this.handle , pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
          // A nonzero status means objtmp is not used at all, so an invalid native handle never
          // reaches a Generic constructor.
          if (wErrorCode == 0){ return new Generic(objtmp) ;}
          return null;
        }

        /// <summary>
        /// Overloaded by argument type: a uint is taken as an object handle, while the string
        /// overload below is taken as a reference path.
        /// </summary>
        public ushort SetFieldRef(uint hDDObject)
        {
          return FieldReadAccessDescriptionSetFieldRefHandleWrapper(this.handle , hDDObject);
        }

        public ushort SetFieldRef(string pRefPath)
        {
          return FieldReadAccessDescriptionSetFieldRefStringWrapper(this.handle , pRefPath);
        }

        /// <summary>
        /// The handle overload of the getter writes the referenced object's uint handle into
        /// hDDObject and returns the status; the string overload below writes the path instead.
        /// </summary>
        public ushort GetFieldRef(ref uint hDDObject)
        {
          return FieldReadAccessDescriptionGetFieldRefHandleWrapper(this.handle , out hDDObject);
        }

        /// <summary>
        /// The path arrives through the narrow CharMarshaler, so text outside that encoding may not
        /// round-trip the same way it does through SetFieldRef(string).
        /// </summary>
        public ushort GetFieldRef(ref string pRefPath)
        {
          return FieldReadAccessDescriptionGetFieldRefStringWrapper(this.handle , out pRefPath);
        }

        /// <summary>
        /// Combines the target lookup with wrapping: if the native call sets wErrorCode to 0 the
        /// uint handle is turned into an ArField through its handle constructor, otherwise the
        /// result is null.
        /// </summary>
        public ArField GetFieldRefTarget(ref ushort wErrorCode)
        {
          var objtmp = FieldReadAccessDescriptionGetFieldRefTargetWrapper(this.handle , out wErrorCode);
          if (wErrorCode == 0){ return new ArField(objtmp) ;}
          return null;
        }

        public ushort SetServiceRequirePortRef(uint hDDObject)
        {
          return FieldReadAccessDescriptionSetServiceRequirePortRefHandleWrapper(this.handle , hDDObject);
        }

        public ushort SetServiceRequirePortRef(string pRefPath)
        {
          return FieldReadAccessDescriptionSetServiceRequirePortRefStringWrapper(this.handle , pRefPath);
        }

        public ushort GetServiceRequirePortRef(ref uint hDDObject)
        {
          return FieldReadAccessDescriptionGetServiceRequirePortRefHandleWrapper(this.handle , out hDDObject);
        }

        public ushort GetServiceRequirePortRef(ref string pRefPath)
        {
          return FieldReadAccessDescriptionGetServiceRequirePortRefStringWrapper(this.handle , out pRefPath);
        }

        /// <summary>
        /// Same pattern as GetFieldRefTarget, but the handle is wrapped as a ServiceRequirePort; a
        /// nonzero wErrorCode gives null.
        /// </summary>
        public ServiceRequirePort GetServiceRequirePortRefTarget(ref ushort wErrorCode)
        {
          var objtmp = FieldReadAccessDescriptionGetServiceRequirePortRefTargetWrapper(this.handle , out wErrorCode);
          if (wErrorCode == 0){ return new ServiceRequirePort(objtmp) ;}
          return null;
        }

        public ushort SetServiceDiscoveryRef(uint hDDObject)
        {
          return FieldReadAccessDescriptionSetServiceDiscoveryRefHandleWrapper(this.handle , hDDObject);
        }

        public ushort SetServiceDiscoveryRef(string pRefPath)
        {
          return FieldReadAccessDescriptionSetServiceDiscoveryRefStringWrapper(this.handle , pRefPath);
        }

        public ushort GetServiceDiscoveryRef(ref uint hDDObject)
        {
          return FieldReadAccessDescriptionGetServiceDiscoveryRefHandleWrapper(this.handle , out hDDObject);
        }

        public ushort GetServiceDiscoveryRef(ref string pRefPath)
        {
          return FieldReadAccessDescriptionGetServiceDiscoveryRefStringWrapper(this.handle , out pRefPath);
        }

        /// <summary>
        /// Wraps the resolved service discovery target as a ServiceDiscovery when wErrorCode is 0,
        /// and returns null otherwise.
        /// </summary>
        public ServiceDiscovery GetServiceDiscoveryRefTarget(ref ushort wErrorCode)
        {
          var objtmp = FieldReadAccessDescriptionGetServiceDiscoveryRefTargetWrapper(this.handle , out wErrorCode);
          if (wErrorCode == 0){ return new ServiceDiscovery(objtmp) ;}
          return null;
        }

        public ushort SetPoolRef(uint hDDObject)
        {
          return FieldReadAccessDescriptionSetPoolRefHandleWrapper(this.handle , hDDObject);
        }

        public ushort SetPoolRef(string pRefPath)
        {
          return FieldReadAccessDescriptionSetPoolRefStringWrapper(this.handle , pRefPath);
        }

        public ushort GetPoolRef(ref uint hDDObject)
        {
          return FieldReadAccessDescriptionGetPoolRefHandleWrapper(this.handle , out hDDObject);
        }

        public ushort GetPoolRef(ref string pRefPath)
        {
          return FieldReadAccessDescriptionGetPoolRefStringWrapper(this.handle , out pRefPath);
        }

        /// <summary>
        /// The resolved pool handle is wrapped with this class's own uint constructor when
        /// wErrorCode is 0; otherwise the method returns null.
        /// </summary>
        public FieldReadAccessDescription GetPoolRefTarget(ref ushort wErrorCode)
        {
          var objtmp = FieldReadAccessDescriptionGetPoolRefTargetWrapper(this.handle , out wErrorCode);
          if (wErrorCode == 0){ return new FieldReadAccessDescription(objtmp) ;}
          return null;
        }

        public ushort SetFrameVariableRef(uint hDDObject)
        {
          return FieldReadAccessDescriptionSetFrameVariableRefHandleWrapper(this.handle , hDDObject);
        }

        public ushort SetFrameVariableRef(string pRefPath)
        {
          return FieldReadAccessDescriptionSetFrameVariableRefStringWrapper(this.handle , pRefPath);
        }

        public ushort GetFrameVariableRef(ref uint hDDObject)
        {
          return FieldReadAccessDescriptionGetFrameVariableRefHandleWrapper(this.handle , out hDDObject);
        }

        public ushort GetFrameVariableRef(ref string pRefPath)
        {
          return FieldReadAccessDescriptionGetFrameVariableRefStringWrapper(this.handle , out pRefPath);
        }

        /// <summary>
        /// Wraps the frame variable target as a Variable when the native lookup reports 0, and
        /// returns null for any other code.
        /// </summary>
        public Variable GetFrameVariableRefTarget(ref ushort wErrorCode)
        {
          var objtmp = FieldReadAccessDescriptionGetFrameVariableRefTargetWrapper(this.handle , out wErrorCode);
          if (wErrorCode == 0){ return new Variable(objtmp) ;}
          return null;
        }

        /// <summary>
        /// Stores the enable flag on the native object; the status is returned unchanged and the
        /// value is not checked on the managed side.
        /// </summary>
        public ushort SetEnableARACoreError(bool b)
        {
          return FieldReadAccessDescriptionSetEnableARACoreErrorWrapper(this.handle , b);
        }

        /// <summary>
        /// The bool is forwarded as out and filled by native code using the default four-byte BOOL
        /// layout.
        /// </summary>
        public ushort GetEnableARACoreError(ref bool b)
        {
          return FieldReadAccessDescriptionGetEnableARACoreErrorWrapper(this.handle , out b);
        }

        public ushort SetARACoreErrorVariableRef(uint hDDObject)
        {
          return FieldReadAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(this.handle , hDDObject);
        }

        public ushort SetARACoreErrorVariableRef(string pRefPath)
        {
          return FieldReadAccessDescriptionSetARACoreErrorVariableRefStringWrapper(this.handle , pRefPath);
        }

        public ushort GetARACoreErrorVariableRef(ref uint hDDObject)
        {
          return FieldReadAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(this.handle , out hDDObject);
        }

        public ushort GetARACoreErrorVariableRef(ref string pRefPath)
        {
          return FieldReadAccessDescriptionGetARACoreErrorVariableRefStringWrapper(this.handle , out pRefPath);
        }

        /// <summary>
        /// Same resolution as the frame variable target: the ARA core error variable comes back as
        /// a Variable when wErrorCode is 0, and as null otherwise.
        /// </summary>
        public Variable GetARACoreErrorVariableRefTarget(ref ushort wErrorCode)
        {
          var objtmp = FieldReadAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(this.handle , out wErrorCode);
          if (wErrorCode == 0){ return new Variable(objtmp) ;}
          return null;
        }

        /// <summary>
        /// Answers for one code generation mode passed as DDCodeGenerationModeEnum; this overload
        /// returns no status code, only the one-byte boolean from native code.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
          return FieldReadAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(this.handle , eCodeGenerationMode);
        }

        /// <summary>
        /// The parameterless overload calls a separate native entry that takes no mode, so its
        /// answer does not depend on any enum value supplied here.
        /// </summary>
        public bool IsExcludedFromCodeGeneration()
        {
          return FieldReadAccessDescriptionIsExcludedFromCodeGenerationWrapper(this.handle );
        }

        /// <summary>
        /// Overrides the DDObject member so that calls made through a base reference reach this
        /// class's own native entry point.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
          return FieldReadAccessDescriptionAddDefaultChildrenWrapper(this.handle );
        }



        /// <summary>
        /// The object name is marshalled as an ANSI string (LPStr), unlike the path-based entries
        /// that use WcharMarshaler; the parent is given as a uint handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr FieldReadAccessDescriptionFieldReadAccessDescriptionFirstWrapper(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]string pObjectName 
            , uint hDDParent , out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Stores whatever pointer the native call returns, even when wErrorCode reports a failure,
        /// so callers must check wErrorCode before using the new instance.
        /// </summary>
        public FieldReadAccessDescription(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
          this.handle = FieldReadAccessDescriptionFieldReadAccessDescriptionFirstWrapper(pObjectName , hDDParent , out wErrorCode, bSetSubItemsToDefault);
        }




        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr FieldReadAccessDescriptionFieldReadAccessDescriptionSecondWrapper(
            uint hDDObject            );

        /// <summary>
        /// Wraps an existing native object identified by its uint handle; the native call reports
        /// no error code, and the target-getter methods above use this form to build their results.
        /// </summary>
        public FieldReadAccessDescription(uint hDDObject)
        {
          this.handle = FieldReadAccessDescriptionFieldReadAccessDescriptionSecondWrapper(hDDObject);
        }




        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr FieldReadAccessDescriptionFieldReadAccessDescriptionDefaultWrapper(            
            );

        /// <summary>
        /// Gets a pointer from the parameterless native entry with no arguments and no error code,
        /// so no parent or name is attached here.
        /// </summary>
        public FieldReadAccessDescription()
        {
          this.handle = FieldReadAccessDescriptionFieldReadAccessDescriptionDefaultWrapper();
        }




        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr FieldReadAccessDescriptionFieldReadAccessDescriptionThirdWrapper(
            System.IntPtr DOB            );

        /// <summary>
        /// Reads DOB.handle directly, so passing null throws a NullReferenceException before any
        /// native call; the new instance gets its own pointer from the native entry point rather
        /// than sharing the field.
        /// </summary>
        public FieldReadAccessDescription(FieldReadAccessDescription DOB)
        {
          this.handle = FieldReadAccessDescriptionFieldReadAccessDescriptionThirdWrapper(DOB.handle);
        }




        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr FieldReadAccessDescriptionFieldReadAccessDescriptionFourthWrapper(
            [System.Runtime.InteropServices.In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPath , out ushort wErrorCode);

        /// <summary>
        /// Locates the object by a path string sent as wide characters; as with the name-and-parent
        /// constructor, handle is assigned whatever wErrorCode says.
        /// </summary>
        public FieldReadAccessDescription(string pPath, ref ushort wErrorCode)
        {
          this.handle = FieldReadAccessDescriptionFieldReadAccessDescriptionFourthWrapper(pPath , out wErrorCode);
        }



        /// <summary>
        /// Returns a fixed enum value without any native call, so it reports this kind even if
        /// handle was never set successfully.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
          return ObjectKindEnum.FieldReadAccessDescription;
        }
    }
}
