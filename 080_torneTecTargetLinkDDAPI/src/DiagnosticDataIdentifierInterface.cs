/*
 * Exposes one native object to managed code by forwarding each public call to an export of
 * dsdddmapiWrapper.dll, together with the native pointer held in the handle field inherited from
 * DDObject. Each of the five constructors fills handle from a native factory export, and every
 * other method reads it. Scalar properties go through Set/Get pairs that return a UInt16 status.
 * Child objects follow a Create, Get, Has pattern: Get yields a UInt32 handle plus an error code
 * and wraps that handle in a managed class only when the code is zero. Read and Write children
 * come back as instances of the two sibling classes that follow.
 */
using System;
using System.Runtime.InteropServices; 
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.TargetLink.DDAPI
{ 

/// <summary>
/// Declares no fields of its own, so all state lives on the native side and is reached only through
/// the inherited handle; whatever pointer a constructor received is what every later call passes to
/// the DLL.
/// </summary>
public class DiagnosticDataIdentifierInterface: DDObject 
{
        #region DLL-Import

        /// <summary>
        /// Every import here names its export through EntryPoint, so the managed method name can
        /// change freely, but the string must match the DLL export exactly or the first call throws
        /// EntryPointNotFoundException. The DLL is loaded on the first call into any import, not
        /// when the class loads. The string argument goes through a custom marshaler looked up by
        /// the type name given in MarshalType, so renaming or moving that class breaks these calls
        /// at run time rather than at compile time.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceSetDescriptionWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceSetDescriptionWrapper(IntPtr pDob, 
                                                                                            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);


        /// <summary>
        /// The out string is built by the marshaler from what the DLL returns; nothing is sent in,
        /// so the caller's previous value plays no part.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceGetDescriptionWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceGetDescriptionWrapper( IntPtr pDob,
                                                                                            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);


        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceSetCategoryWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceSetCategoryWrapper(IntPtr pDob, 
                                                                                            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);


        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceGetCategoryWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceGetCategoryWrapper( IntPtr pDob,
                                                                                            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);


        /// <summary>
        /// The uuid travels as plain text through the same marshaler; nothing on the managed side
        /// parses or checks its format.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceSetUuidWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceSetUuidWrapper(IntPtr pDob, 
                                                                                            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);


        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceGetUuidWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceGetUuidWrapper( IntPtr pDob,
                                                                                            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);


        /// <summary>
        /// Returns the new object's UInt32 handle as the function result and the status separately
        /// through wErrorCode. The trailing Boolean has no MarshalAs, so it crosses as a four-byte
        /// Win32 BOOL by default.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceAddUserDataNameWrapper") ]
        private static extern UInt32 DiagnosticDataIdentifierInterfaceAddUserDataNameWrapper(IntPtr pDob, 
                                                                                            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName, out UInt16 wErrorCode, 
                                                                                            Boolean bLeaveExistingObjectUntouched);


        /// <summary>
        /// Returns only a status; the created object has to be fetched afterwards through the
        /// matching Get import.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceCreateAdminDataNameWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceCreateAdminDataNameWrapper(IntPtr pDob);

        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceGetAdminDataHandleWrapper") ]
        private static extern UInt32 DiagnosticDataIdentifierInterfaceGetAdminDataHandleWrapper(IntPtr pDob,
                                                                                            out UInt16 wErrorCode);

        /// <summary>
        /// The I1 return attribute makes the runtime read a single byte as the result; the default
        /// Boolean return marshalling would read four bytes instead.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceHasAdminDataWrapper") ]
        [ return: MarshalAs(UnmanagedType.I1) ]
        private static extern Boolean DiagnosticDataIdentifierInterfaceHasAdminDataWrapper(IntPtr pDob);


        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceAddAnnotationNameWrapper") ]
        private static extern UInt32 DiagnosticDataIdentifierInterfaceAddAnnotationNameWrapper(IntPtr pDob, 
                                                                                            out UInt16 wErrorCode);


        /// <summary>
        /// The result array is built by UInt32VectorMarshaler, which is likewise resolved by name
        /// at run time; the status comes back through the out parameter, not in the array.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceGetAnnotationHandleWrapper") ]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern UInt32[] DiagnosticDataIdentifierInterfaceGetAnnotationHandleWrapper(IntPtr pDob,
                                                                                            out UInt16 wErrorCode);
        /// <summary>
        /// Sets the reference from the UInt32 handle of a target object; the next import sets the
        /// same reference from a path string instead.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceSetNamespaceRefHandleWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceSetNamespaceRefHandleWrapper(IntPtr pDob, 
                                                                                            UInt32 hDDObject);

        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceSetNamespaceRefStringWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceSetNamespaceRefStringWrapper(IntPtr pDob, 
                                                                                            [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        /// <summary>
        /// Reads the reference back in handle form; the following import reads it as a path.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceGetNamespaceRefHandleWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceGetNamespaceRefHandleWrapper(IntPtr pDob,
                                                                                            out UInt32 hDDObject);

        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceGetNamespaceRefStringWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceGetNamespaceRefStringWrapper(IntPtr pDob,
                                                                                            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        /// <summary>
        /// Returns the referenced object's handle, which the managed side wraps as a Namespace.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceGetNamespaceRefTargetWrapper") ]
        private static extern UInt32 DiagnosticDataIdentifierInterfaceGetNamespaceRefTargetWrapper(IntPtr pDob,
                                                                                            out UInt16 wErrorCode);



        /// <summary>
        /// Same Create, Get, Has shape as admin data, for the Read child.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceCreateReadNameWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceCreateReadNameWrapper(IntPtr pDob);

        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceGetReadHandleWrapper") ]
        private static extern UInt32 DiagnosticDataIdentifierInterfaceGetReadHandleWrapper(IntPtr pDob,
                                                                                            out UInt16 wErrorCode);

        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceHasReadWrapper") ]
        [ return: MarshalAs(UnmanagedType.I1) ]
        private static extern Boolean DiagnosticDataIdentifierInterfaceHasReadWrapper(IntPtr pDob);


        /// <summary>
        /// Same Create, Get, Has shape again, for the Write child.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceCreateWriteNameWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceCreateWriteNameWrapper(IntPtr pDob);

        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceGetWriteHandleWrapper") ]
        private static extern UInt32 DiagnosticDataIdentifierInterfaceGetWriteHandleWrapper(IntPtr pDob,
                                                                                            out UInt16 wErrorCode);

        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceHasWriteWrapper") ]
        [ return: MarshalAs(UnmanagedType.I1) ]
        private static extern Boolean DiagnosticDataIdentifierInterfaceHasWriteWrapper(IntPtr pDob);



        /// <summary>
        /// The create and synchronize imports share one signature; bForceOverwrite has no
        /// MarshalAs, so it crosses as a four-byte BOOL, and the UInt16 result is the status.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(IntPtr pDob,  
                                                                                           ref GalmeRexObjectProcessedInfo pResult,
                                                                                           Boolean bForceOverwrite);

        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(IntPtr pDob,  
                                                                                           ref GalmeRexObjectProcessedInfo pResult,
                                                                                          Boolean bForceOverwrite);



        /// <summary>
        /// Backs the AddDefaultChildren override further down, which hands back its status
        /// unchanged.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceAddDefaultChildrenWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceAddDefaultChildrenWrapper(IntPtr pDob);


        /// <summary>
        /// Five factory exports back the five constructors, and each returns the native pointer
        /// that becomes handle. This one takes the object name as an ANSI string via LPStr, while
        /// the path factory uses the custom marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceFirstWrapper")]
        private static extern IntPtr DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, 
                                                                                   UInt32 hDDParent, out UInt16 wErrorCode,
                                                                                   Boolean bSetSubItemsToDefault);

		/// <summary>
		/// Builds a proxy pointer from an existing UInt32 object handle, the form in which Get
		/// methods in other classes receive this kind of object.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", 
				   EntryPoint = "DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceSecondWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceSecondWrapper(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll",
				   EntryPoint = "DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceDefaultWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceDefaultWrapper();

		/// <summary>
		/// Takes another instance's native pointer; used by the copy constructor.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll",
				   EntryPoint = "DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceThirdWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Looks an object up by path; a pointer is returned whether or not wErrorCode reports
		/// failure, and the constructor stores it either way.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll",
				   EntryPoint = "DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceFourthWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

        #endregion

        /// <summary>
        /// Returns the native status untouched; nothing here tests it, so a nonzero value must be
        /// handled by the caller.
        /// </summary>
        public UInt16 SetDescription(String pString)
        {
            UInt16 modResult = DiagnosticDataIdentifierInterfaceSetDescriptionWrapper( handle, pString);

            return modResult;
        }

        /// <summary>
        /// pString is ref in the public signature but out at the native call, so the caller's
        /// incoming value is ignored and replaced by what the marshaler produces; the status is the
        /// return value.
        /// </summary>
        public UInt16 GetDescription(ref String pString)
        {
            UInt16 modResult = DiagnosticDataIdentifierInterfaceGetDescriptionWrapper( handle,
                                                                                    out pString);

            return modResult;
        }

        /// <summary>
        /// Category follows the same pass-through as description: the status is returned unchecked.
        /// </summary>
        public UInt16 SetCategory(String pString)
        {
            UInt16 modResult = DiagnosticDataIdentifierInterfaceSetCategoryWrapper( handle, pString);

            return modResult;
        }

        public UInt16 GetCategory(ref String pString)
        {
            UInt16 modResult = DiagnosticDataIdentifierInterfaceGetCategoryWrapper( handle,
                                                                                    out pString);

            return modResult;
        }

        /// <summary>
        /// The string is forwarded as is; no parsing or validation happens on the managed side.
        /// </summary>
        public UInt16 SetUuid(String pString)
        {
            UInt16 modResult = DiagnosticDataIdentifierInterfaceSetUuidWrapper( handle, pString);

            return modResult;
        }

        public UInt16 GetUuid(ref String pString)
        {
            UInt16 modResult = DiagnosticDataIdentifierInterfaceGetUuidWrapper( handle,
                                                                                    out pString);

            return modResult;
        }


        /// <summary>
        /// Adds a user data object to the object.
        /// </summary>
        /// <param name="pUserDataName">The name of the user data object to add.</param>
        /// <param name="wErrorCode">The error code being set in case of an error, 0 otherwise.</param>
        /// <param name="bLeaveExistingObjectUntouched">Whether an already existing user data with the same name is left untouched.</param>
        /// <returns>The user data object being added, or null on error.</returns>
        public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched) 
        { 
            // The UInt32 result only has meaning when wErrorCode is 0; on any other code it is
            // discarded.
            UInt32 modResult = DiagnosticDataIdentifierInterfaceAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0) 
            { 
                 // Wraps the handle through Generic's UInt32 constructor, so the proxy refers to
                 // the native object whose handle the DLL returned.
                 Generic newItem = new Generic(modResult); 
                 return newItem; 
            } 
            return null; 
        }

        /// <summary>
        /// Only a status comes back; the admin data object itself is fetched afterwards with
        /// GetAdminData.
        /// </summary>
        public UInt16 CreateAdminData()
        {
            return DiagnosticDataIdentifierInterfaceCreateAdminDataNameWrapper( handle);
        }
        
        /// <summary>
        /// A zero wErrorCode yields a PropertyValueList built from the handle and any other code
        /// yields null, so a null return and a nonzero code always occur together.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode) 
        { 
            UInt32 modResult = DiagnosticDataIdentifierInterfaceGetAdminDataHandleWrapper( handle, out wErrorCode);
            if (wErrorCode == 0) 
            { 
                 PropertyValueList newItem = new PropertyValueList(modResult); 
                 return newItem; 
            } 
            return null; 
        }

        /// <summary>
        /// Returns the byte-sized native Boolean directly, with no error code.
        /// </summary>
        public Boolean HasAdminData()
        {
            Boolean modResult = DiagnosticDataIdentifierInterfaceHasAdminDataWrapper(handle);
            return modResult;
        }


        /// <summary>
        /// Takes no name and no overwrite flag, unlike AddUserData; a zero code gives an Annotation
        /// wrapping the returned handle, any other code gives null.
        /// </summary>
        public Annotation AddAnnotation(ref UInt16 wErrorCode) 
        { 
            UInt32 modResult = DiagnosticDataIdentifierInterfaceAddAnnotationNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) 
            { 
                 Annotation newItem = new Annotation(modResult); 
                 return newItem; 
            } 
            return null; 
        }

        public System.Collections.Generic.List<UInt32> GetAnnotation(ref UInt16 wErrorCode)
        {
            // The UInt32 array produced by the marshaler is copied into a new List; with a nonzero
            // code the array is dropped and null returned.
            UInt32[] wErrorCodes= DiagnosticDataIdentifierInterfaceGetAnnotationHandleWrapper( handle, out wErrorCode);
            if (wErrorCode == 0) 
            { 
                 // The list holds raw handles, not wrapped objects, so a caller that needs an
                 // Annotation builds one from a handle itself.
                 System.Collections.Generic.List<UInt32> includedAnnotations  = new System.Collections.Generic.List<UInt32>(wErrorCodes); 
                 return includedAnnotations; 
            } 
            return null; 
        }
        
        /// <summary>
        /// Status-only call; the handle form and the string form both set the same namespace
        /// reference.
        /// </summary>
        public UInt16 SetNamespaceRef(UInt32 hDDObject)
        {
            return DiagnosticDataIdentifierInterfaceSetNamespaceRefHandleWrapper( handle, hDDObject);
        }
        
        public UInt16 SetNamespaceRef(String pRefPath)
        {
            return DiagnosticDataIdentifierInterfaceSetNamespaceRefStringWrapper( handle, pRefPath);
        }

        /// <summary>
        /// hDDObject is written by the native call; the caller's prior value is not read.
        /// </summary>
        public UInt16 GetNamespaceRef(ref UInt32 hDDObject)
        {
            return DiagnosticDataIdentifierInterfaceGetNamespaceRefHandleWrapper( handle,
                                                                                    out hDDObject);
        }

        public UInt16 GetNamespaceRef(ref String pRefPath)
        {
            return DiagnosticDataIdentifierInterfaceGetNamespaceRefStringWrapper( handle,
                                                                                    out pRefPath);
        }

        /// <summary>
        /// Returns the referenced target as a Namespace proxy, built from the handle only when
        /// wErrorCode is 0, otherwise null.
        /// </summary>
        public Namespace GetNamespaceRefTarget(ref UInt16 wErrorCode) 
        { 
            UInt32 modResult = DiagnosticDataIdentifierInterfaceGetNamespaceRefTargetWrapper( handle, out wErrorCode);
            if (wErrorCode == 0) 
            { 
                 Namespace newItem = new Namespace(modResult); 
                 return newItem; 
            } 
            return null; 
        }



        /// <summary>
        /// Returns a status only; GetRead then wraps the child's handle in a
        /// DiagnosticDataIdentifierInterfaceRead through that class's UInt32 constructor.
        /// </summary>
        public UInt16 CreateRead()
        {
            return DiagnosticDataIdentifierInterfaceCreateReadNameWrapper( handle);
        }
        
        /// <summary>
        /// Same zero-code rule as GetAdminData: a proxy on success, null otherwise.
        /// </summary>
        public DiagnosticDataIdentifierInterfaceRead GetRead(ref UInt16 wErrorCode) 
        { 
            UInt32 modResult = DiagnosticDataIdentifierInterfaceGetReadHandleWrapper( handle, out wErrorCode);
            if (wErrorCode == 0) 
            { 
                 DiagnosticDataIdentifierInterfaceRead newItem = new DiagnosticDataIdentifierInterfaceRead(modResult); 
                 return newItem; 
            } 
            return null; 
        }

        public Boolean HasRead()
        {
            Boolean modResult = DiagnosticDataIdentifierInterfaceHasReadWrapper(handle);
            return modResult;
        }


        /// <summary>
        /// Mirror of CreateRead for the Write child; the object is fetched afterwards with
        /// GetWrite.
        /// </summary>
        public UInt16 CreateWrite()
        {
            return DiagnosticDataIdentifierInterfaceCreateWriteNameWrapper( handle);
        }
        
        /// <summary>
        /// A zero code yields a DiagnosticDataIdentifierInterfaceWrite built from the handle;
        /// anything else yields null.
        /// </summary>
        public DiagnosticDataIdentifierInterfaceWrite GetWrite(ref UInt16 wErrorCode) 
        { 
            UInt32 modResult = DiagnosticDataIdentifierInterfaceGetWriteHandleWrapper( handle, out wErrorCode);
            if (wErrorCode == 0) 
            { 
                 DiagnosticDataIdentifierInterfaceWrite newItem = new DiagnosticDataIdentifierInterfaceWrite(modResult); 
                 return newItem; 
            } 
            return null; 
        }

        public Boolean HasWrite()
        {
            Boolean modResult = DiagnosticDataIdentifierInterfaceHasWriteWrapper(handle);
            return modResult;
        }


        /// <summary>
        /// pResult is the caller's variable, passed on to the native call by ref, so what the native
        /// side writes into it reaches the caller.
        /// </summary>
        public UInt16 CreateModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult,  Boolean bForceOverwrite)
        {
            // Only the status is returned; pResult reaches the caller through the by-ref passing
            // described above.
            UInt16 modResult = DiagnosticDataIdentifierInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper (handle,  ref pResult,  bForceOverwrite);
            return modResult;
        }



        /// <summary>
        /// Passes pResult the same way as the create method.
        /// </summary>
        public UInt16 SynchronizeModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult,  Boolean bForceOverwrite)
        {
            UInt16 modResult = DiagnosticDataIdentifierInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper (handle,  ref pResult,  bForceOverwrite);
            return modResult;
        }



        /// <summary>
        /// Overrides the DDObject member, so a call made through a DDObject reference reaches this
        /// class's own export.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return DiagnosticDataIdentifierInterfaceAddDefaultChildrenWrapper( handle);
        }

        /// <summary>
        /// wErrorCode is filled by the factory, but handle is assigned regardless, so the caller
        /// must check the code before using the object.
        /// </summary>
        public DiagnosticDataIdentifierInterface(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
           
            handle = DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceFirstWrapper(pObjectName, 
                                                                                    hDDParent, out wErrorCode,
                                                                                    bSetSubItemsToDefault);				
        }

		/// <summary>
		/// Wraps an existing native object given by its UInt32 handle; no error code is reported on
		/// this path.
		/// </summary>
		public DiagnosticDataIdentifierInterface(UInt32 hDDObject)
		{

			handle = DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceSecondWrapper (hDDObject);

		}	

		/// <summary>
		/// Takes no arguments and reports no error code, so a failure in the factory cannot be seen
		/// here.
		/// </summary>
		public DiagnosticDataIdentifierInterface()
		{
			handle = DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceDefaultWrapper ();
		}
		/// <summary>
		/// Reads DOB.handle, so a null DOB throws NullReferenceException before the DLL is called.
		/// </summary>
		public DiagnosticDataIdentifierInterface(DiagnosticDataIdentifierInterface DOB)
		{
			handle = DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceThirdWrapper(DOB.handle);
		}
		
		/// <summary>
		/// Path-based lookup; as with the name-based constructor, handle is stored even when
		/// wErrorCode is nonzero.
		/// </summary>
		public DiagnosticDataIdentifierInterface(String pPath, ref UInt16 wErrorCode)
		{
			   
			handle = DiagnosticDataIdentifierInterfaceDiagnosticDataIdentifierInterfaceFourthWrapper(pPath, out wErrorCode);
																										
		}

		/// <summary>
		/// Returns a fixed enum member so code holding a DDObject can tell the concrete kind
		/// without a type test.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.DiagnosticDataIdentifierInterface;
		}
		
};

} // Namespace
