namespace torneTec.TargetLink.DDAPI {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents an Adaptive AUTOSAR Service Interface.
    /// </summary>
    public class ServiceInterface : DDObject {

        /// <summary>
        /// Every import below resolves against this one native library name, so renaming it here
        /// moves all entry points together. The library is loaded on the first call, not when the
        /// class is loaded.
        /// </summary>
        private const string WrapperDll = "dsdddmapiWrapper.dll";
        /// <summary>
        /// Custom marshalers are named by type-name strings and resolved by reflection at call
        /// time. Renaming or moving the marshaler classes still compiles, but every string call
        /// that uses them then fails at runtime.
        /// </summary>
        private const string WcharMarshaler = "torneTec.TargetLink.DDAPI.WcharMarshaler";
        /// <summary>
        /// Narrow-character marshaler. Only the namespace-reference path getter uses it; every
        /// other string goes through the wide marshaler.
        /// </summary>
        private const string CharMarshaler = "torneTec.TargetLink.DDAPI.CharMarshaler";
        /// <summary>
        /// Turns a native vector of unsigned 32-bit handles into a managed uint array for the list
        /// getters.
        /// </summary>
        private const string UInt32VectorMarshaler = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler";

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceSetDescriptionWrapper")]
        private static extern ushort ServiceInterfaceSetDescriptionWrapper(nint pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pString);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetDescriptionWrapper")]
        private static extern ushort ServiceInterfaceGetDescriptionWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] out string pString);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceSetCategoryWrapper")]
        private static extern ushort ServiceInterfaceSetCategoryWrapper(nint pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pString);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetCategoryWrapper")]
        private static extern ushort ServiceInterfaceGetCategoryWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] out string pString);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceSetUuidWrapper")]
        private static extern ushort ServiceInterfaceSetUuidWrapper(nint pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pString);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetUuidWrapper")]
        private static extern ushort ServiceInterfaceGetUuidWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] out string pString);

        /// <summary>
        /// The trailing bool has no MarshalAs, so it crosses as a 4-byte Win32 BOOL. The native
        /// side must take a 4-byte flag, not a one-byte bool. The same holds for every other
        /// unannotated bool parameter below.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceAddUserDataNameWrapper")]
        private static extern uint ServiceInterfaceAddUserDataNameWrapper(nint pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceCreateAdminDataNameWrapper")]
        private static extern ushort ServiceInterfaceCreateAdminDataNameWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetAdminDataHandleWrapper")]
        private static extern uint ServiceInterfaceGetAdminDataHandleWrapper(nint pDob, out ushort wErrorCode);

        /// <summary>
        /// The native function returns a one-byte bool. Without I1 the default 4-byte BOOL
        /// marshaling would also read the three bytes after it and could report true for false.
        /// Every Has* import below keeps the same attribute for the same reason.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ServiceInterfaceHasAdminDataWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceAddAnnotationNameWrapper")]
        private static extern uint ServiceInterfaceAddAnnotationNameWrapper(nint pDob, out ushort wErrorCode);

        /// <summary>
        /// Handles and error code come back separately. Callers must check the code before trusting
        /// the array.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetAnnotationHandleWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = UInt32VectorMarshaler)]
        private static extern uint[] ServiceInterfaceGetAnnotationHandleWrapper(nint pDob, out ushort wErrorCode);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceSetNamespaceRefHandleWrapper")]
        private static extern ushort ServiceInterfaceSetNamespaceRefHandleWrapper(nint pDob, uint hDDObject);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceSetNamespaceRefStringWrapper")]
        private static extern ushort ServiceInterfaceSetNamespaceRefStringWrapper(nint pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pRefPath);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetNamespaceRefHandleWrapper")]
        private static extern ushort ServiceInterfaceGetNamespaceRefHandleWrapper(nint pDob, out uint hDDObject);

        /// <summary>
        /// This getter reads the path as narrow characters, while SetNamespaceRef(string) writes it
        /// as wide characters. The marshaler names must stay paired with what each native entry
        /// point expects.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetNamespaceRefStringWrapper")]
        private static extern ushort ServiceInterfaceGetNamespaceRefStringWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshaler)] out string pRefPath);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetNamespaceRefTargetWrapper")]
        private static extern uint ServiceInterfaceGetNamespaceRefTargetWrapper(nint pDob, out ushort wErrorCode);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceAddEventNameWrapper")]
        private static extern uint ServiceInterfaceAddEventNameWrapper(nint pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pEventName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceCreateEventsNameWrapper")]
        private static extern ushort ServiceInterfaceCreateEventsNameWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetEventsHandleWrapper")]
        private static extern uint ServiceInterfaceGetEventsHandleWrapper(nint pDob, out ushort wErrorCode);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceHasEventsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ServiceInterfaceHasEventsWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceAddFieldNameWrapper")]
        private static extern uint ServiceInterfaceAddFieldNameWrapper(nint pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pFieldName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceCreateFieldsNameWrapper")]
        private static extern ushort ServiceInterfaceCreateFieldsNameWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetFieldsHandleWrapper")]
        private static extern uint ServiceInterfaceGetFieldsHandleWrapper(nint pDob, out ushort wErrorCode);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceHasFieldsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ServiceInterfaceHasFieldsWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceAddMethodNameWrapper")]
        private static extern uint ServiceInterfaceAddMethodNameWrapper(nint pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pMethodName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceCreateMethodsNameWrapper")]
        private static extern ushort ServiceInterfaceCreateMethodsNameWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetMethodsHandleWrapper")]
        private static extern uint ServiceInterfaceGetMethodsHandleWrapper(nint pDob, out ushort wErrorCode);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceHasMethodsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ServiceInterfaceHasMethodsWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceAddTriggerNameWrapper")]
        private static extern uint ServiceInterfaceAddTriggerNameWrapper(nint pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pTriggerName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceCreateTriggersNameWrapper")]
        private static extern ushort ServiceInterfaceCreateTriggersNameWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetTriggersHandleWrapper")]
        private static extern uint ServiceInterfaceGetTriggersHandleWrapper(nint pDob, out ushort wErrorCode);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceHasTriggersWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ServiceInterfaceHasTriggersWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceSetMajorVersionScalarWrapper")]
        private static extern ushort ServiceInterfaceSetMajorVersionScalarWrapper(nint pDob, uint v);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetMajorVersionScalarWrapper")]
        private static extern ushort ServiceInterfaceGetMajorVersionScalarWrapper(nint pDob, out uint v);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceSetMinorVersionScalarWrapper")]
        private static extern ushort ServiceInterfaceSetMinorVersionScalarWrapper(nint pDob, uint v);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetMinorVersionScalarWrapper")]
        private static extern ushort ServiceInterfaceGetMinorVersionScalarWrapper(nint pDob, out uint v);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceSetLongNameWrapper")]
        private static extern ushort ServiceInterfaceSetLongNameWrapper(nint pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pString);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetLongNameWrapper")]
        private static extern ushort ServiceInterfaceGetLongNameWrapper(nint pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] out string pString);

        /// <summary>
        /// The result info is passed by reference so the native side can fill it in. Create and
        /// Synchronize share the same signature.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper")]
        private static extern ushort ServiceInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(nint pDob, ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper")]
        private static extern ushort ServiceInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(nint pDob, ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite);

        /// <summary>
        /// No error code is returned here, so an empty or absent result can only show through the
        /// array itself.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetDataTypeMapsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = UInt32VectorMarshaler)]
        private static extern uint[] ServiceInterfaceGetDataTypeMapsWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceGetDataTypeMappingSetsWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = UInt32VectorMarshaler)]
        private static extern uint[] ServiceInterfaceGetDataTypeMappingSetsWrapper(nint pDob);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceAddDefaultChildrenWrapper")]
        private static extern ushort ServiceInterfaceAddDefaultChildrenWrapper(nint pDob);

        /// <summary>
        /// The object name goes out as an ANSI string through LPStr, unlike the path constructor,
        /// which uses the wide marshaler. Names are therefore limited to the system ANSI code page.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceServiceInterfaceFirstWrapper")]
        private static extern nint ServiceInterfaceServiceInterfaceFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceServiceInterfaceSecondWrapper")]
        private static extern nint ServiceInterfaceServiceInterfaceSecondWrapper(uint hDDObject);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceServiceInterfaceDefaultWrapper")]
        private static extern nint ServiceInterfaceServiceInterfaceDefaultWrapper();

        /// <summary>
        /// Takes the raw native pointer of another instance. The native side decides whether the
        /// copy shares or duplicates the underlying object.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceServiceInterfaceThirdWrapper")]
        private static extern nint ServiceInterfaceServiceInterfaceThirdWrapper(nint DOB);

        [DllImport(WrapperDll, EntryPoint = "ServiceInterfaceServiceInterfaceFourthWrapper")]
        private static extern nint ServiceInterfaceServiceInterfaceFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshaler)] string pPath, out ushort wErrorCode);

        /// <summary>
        /// Returns an empty service interface instance.
        /// </summary>
        public ServiceInterface() {
            // The default instance gets a native handle without a name or parent. The name and
            // parent must be set, or the handle replaced, before the object means anything in the
            // data dictionary.
            this.handle = ServiceInterfaceServiceInterfaceDefaultWrapper();
        }

        /// <summary>
        /// Sets the Service Interfaces description string.
        /// </summary>
        /// <param name="pString">Description</param>
        /// <returns>Error code</returns>
        public ushort SetDescription(string pString) {
            // Every getter and setter returns the native error code unchanged. Zero means success,
            // as the handle-returning methods below assume.
            return ServiceInterfaceSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the Service Interfaces description string.
        /// </summary>
        /// <param name="pString">Description</param>
        /// <returns>Error code</returns>
        public ushort GetDescription(ref string pString) {
            // The public signature uses ref, but the native call uses out. Whatever the caller
            // passes in is ignored and always overwritten, even when the call fails.
            return ServiceInterfaceGetDescriptionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the Service Interfaces category string.
        /// </summary>
        /// <param name="pString">Category</param>
        /// <returns>Error code</returns>
        public ushort SetCategory(string pString) {
            return ServiceInterfaceSetCategoryWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the Service Interfaces category string.
        /// </summary>
        /// <param name="pString">Category</param>
        /// <returns>Error code</returns>
        public ushort GetCategory(ref string pString) {
            return ServiceInterfaceGetCategoryWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the Service Interfaces uuid string.
        /// </summary>
        /// <param name="pString">Uuid</param>
        /// <returns>Error code</returns>
        public ushort SetUuid(string pString) {
            return ServiceInterfaceSetUuidWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the Service Interfaces uuid string.
        /// </summary>
        /// <param name="pString">Uuid</param>
        /// <returns>Error code</returns>
        public ushort GetUuid(ref string pString) {
            return ServiceInterfaceGetUuidWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Adds a new named UserData child instance to the Service Interface.
        /// </summary>
        /// <remarks>If the given name or type of the UserData instance identifies an
        /// existing instance of a derived class this instance is returned and no new
        /// instance is created. If the name is empty a new and unique name is generated.</remarks>
        /// <param name="pUserDataName">Name of the UserData instance.</param>
        /// <param name="wErrorCode">See error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">True: possibly existing object is not deleted or modified.</param>
        /// <returns>UserData handle</returns>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
            // On a nonzero error code the native handle is discarded. The wrapper is built only
            // from a handle that came with a zero code.
            uint objectHandle = ServiceInterfaceAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            // On failure this returns null rather than a wrapper around an invalid handle. Callers
            // must check wErrorCode or test for null.
            return wErrorCode == 0 ? new Generic(objectHandle) : default;
        }

        /// <summary>
        /// Sets the child "AdminData" to its default value.
        /// </summary>
        /// <returns>Error code</returns>
        public ushort CreateAdminData() {
            // Resets the AdminData child to its default. Any content already held there may be
            // replaced.
            return ServiceInterfaceCreateAdminDataNameWrapper(this.handle);
        }

        /// <summary>
        /// The AdminData element of the Service Interface instance.
        /// </summary>
        /// <returns>AdminData handle</returns>
        public PropertyValueList GetAdminData(ref ushort wErrorCode) {
            uint propertyValueListHandle = ServiceInterfaceGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            // Null on a nonzero error code, the same pattern as AddUserData.
            return wErrorCode == 0 ? new PropertyValueList(propertyValueListHandle) : default;
        }

        /// <summary>
        /// Indicates if the AdminData element contains user data.
        /// </summary>
        /// <returns>True, if element exists and hold user data</returns>
        public bool HasAdminData() {
            return ServiceInterfaceHasAdminDataWrapper(this.handle);
        }

        /// <summary>
        /// Adds a new named Annotation child instance to this object.
        /// </summary>
        /// <param name="wErrorCode">See error code.</param>
        /// <returns>Annotation handle</returns>
        public Annotation AddAnnotation(ref ushort wErrorCode) {
            uint objectHandle = ServiceInterfaceAddAnnotationNameWrapper(this.handle, out wErrorCode);
            // Annotations take no name, so each call adds a new child. Repeated calls give several
            // annotations, not one reused instance.
            return wErrorCode == 0 ? new Annotation(objectHandle) : default;
        }

        /// <summary>
        /// Returns the service interface children Annotations
        /// </summary>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>List of handle annotations</returns>
        public List<uint> GetAnnotation(ref ushort wErrorCode) {
            // The marshaler turns the native vector into an array before the error code is tested.
            uint[] values = ServiceInterfaceGetAnnotationHandleWrapper(this.handle, out wErrorCode);
            // Null on error. On success the array is copied into a new list, so changing the list
            // does not touch the data dictionary. If the array is null with a zero code, the List
            // constructor throws ArgumentNullException.
            return wErrorCode == 0 ? new List<uint>(values) : default;
        }

        /// <summary>
        /// Sets the service interface namespace ref.
        /// </summary>
        /// <param name="hDDObject">Namespace reference</param>
        /// <returns>Error code</returns>
        public ushort SetNamespaceRef(uint hDDObject) {
            // A handle and a path are two ways to set the same reference, so the last call made
            // through either overload wins.
            return ServiceInterfaceSetNamespaceRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Sets the service interface namespace ref.
        /// </summary>
        /// <param name="pRefPath">Namespace reference path</param>
        /// <returns>Error code</returns>
        public ushort SetNamespaceRef(string pRefPath) {
            return ServiceInterfaceSetNamespaceRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Returns the service interface namespace reference handle.
        /// </summary>
        /// <param name="hDDObject">Namespace handle</param>
        /// <returns>Error code</returns>
        public ushort GetNamespaceRef(ref uint hDDObject) {
            // The handle is overwritten even on failure, so check the return code before using it.
            return ServiceInterfaceGetNamespaceRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns service interfaces namespace reference path
        /// </summary>
        /// <param name="pRefPath">Namespace reference path</param>
        /// <returns>Error code</returns>
        public ushort GetNamespaceRef(ref string pRefPath) {
            // Read with the narrow-character marshaler, so characters outside that range may not
            // round-trip with the wide-character setter.
            return ServiceInterfaceGetNamespaceRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Gets the referenced namespace object of the service interface namespace ref
        /// </summary>
        /// <param name="wErrorCode">Error code</param>
        /// <returns>Namespace handle</returns>
        public Namespace GetNamespaceRefTarget(ref ushort wErrorCode) {
            // Resolves the reference to the target object itself, unlike GetNamespaceRef, which
            // returns only the stored handle or path.
            uint objectHandle = ServiceInterfaceGetNamespaceRefTargetWrapper(this.handle, out wErrorCode);
            // Null when the reference cannot be resolved or the call fails.
            return wErrorCode == 0 ? new Namespace(objectHandle) : default;
        }

        /// <summary>
        /// Adds a new named event child instance to the service interface.
        /// </summary>
        /// <remarks>If the given name or type of the event instance identifies an
        /// existing instance of a derived class this instance is returned and no new
        /// instance is created. If the name is empty a new and unique name is generated.</remarks>
        /// <param name="pEventName">Name of the event instance.</param>
        /// <param name="wErrorCode">See error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">True: possibly existing object is not deleted or modified.</param>
        /// <returns>Event handle</returns>
        public ArEvent AddEvent(string pEventName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
            // On a duplicate name the native side may return the existing child.
            // bLeaveExistingObjectUntouched decides whether that child is kept as is.
            uint objectHandle = ServiceInterfaceAddEventNameWrapper(this.handle, pEventName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Null on a nonzero error code.
            return wErrorCode == 0 ? new ArEvent(objectHandle) : default;
        }

        /// <summary>
        /// Sets the child "Events" to its default value.
        /// </summary>
        /// <returns>Error code</returns>
        public ushort CreateEvents() {
            // Resets the Events container to its default value, which may drop events already
            // there.
            return ServiceInterfaceCreateEventsNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the service interfaces "Events" object instance.
        /// </summary>
        /// <param name="wErrorCode">See error code.</param>
        /// <returns>Event handle</returns>
        public DDObject GetEvents(ref ushort wErrorCode) {
            uint objectHandle = ServiceInterfaceGetEventsHandleWrapper(this.handle, out wErrorCode);
            // Returned as the plain base type because the container has no dedicated wrapper here.
            return wErrorCode == 0 ? new DDObject(objectHandle) : default;
        }

        /// <summary>
        /// Indicates if the events element contains user data.
        /// </summary>
        /// <returns>True, if element exists and hold user data</returns>
        public bool HasEvents() {
            return ServiceInterfaceHasEventsWrapper(this.handle);
        }

        /// <summary>
        /// Adds a new named field child instance to the service interface
        /// </summary>
        /// <remarks>If the given name or type of the field instance identifies an
        /// existing instance of a derived class this instance is returned and no new
        /// instance is created. If the name is empty a new and unique name is generated.</remarks>
        /// <param name="pFieldName">Name of the ArField instance.</param>
        /// <param name="wErrorCode">See error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">True: possibly existing object is not deleted or modified.</param>
        /// <returns>ArField handle</returns>
        public ArField AddField(string pFieldName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
            // Same duplicate-name and empty-name rules as AddEvent.
            uint objectHandle = ServiceInterfaceAddFieldNameWrapper(this.handle, pFieldName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Null on a nonzero error code.
            return wErrorCode == 0 ? new ArField(objectHandle) : default;
        }

        /// <summary>
        /// Sets the child "Fields" to its default value.
        /// </summary>
        /// <returns>Error code</returns>
        public ushort CreateFields() {
            // Resets the Fields container to its default value.
            return ServiceInterfaceCreateFieldsNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the service interfaces "Fields" object instance.
        /// </summary>
        /// <param name="wErrorCode">See error code.</param>
        /// <returns>Field handle</returns>
        public DDObject GetFields(ref ushort wErrorCode) {
            uint objectHandle = ServiceInterfaceGetFieldsHandleWrapper(this.handle, out wErrorCode);
            // Null on a nonzero error code.
            return wErrorCode == 0 ? new DDObject(objectHandle) : default;
        }

        /// <summary>
        /// Indicates if the fields element contains user data.
        /// </summary>
        /// <returns>True, if element exists and hold user data</returns>
        public bool HasFields() {
            return ServiceInterfaceHasFieldsWrapper(this.handle);
        }

        /// <summary>
        /// Adds a new named Operation child instance to the Service Interface.
        /// </summary>
        /// <remarks>If the given name or type of the method instance identifies an
        /// existing instance of a derived class this instance is returned and no new
        /// instance is created. If the name is empty a new and unique name is generated.</remarks>
        /// <param name="pMethodName">Name of the Operation instance.</param>
        /// <param name="wErrorCode">See error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">True: possibly existing object is not deleted or modified.</param>
        /// <returns>Operation handle</returns>
        public Operation AddMethod(string pMethodName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
            // Methods are stored as Operation children, so the wrapper type differs from the
            // member name.
            uint objectHandle = ServiceInterfaceAddMethodNameWrapper(this.handle, pMethodName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Null on a nonzero error code.
            return wErrorCode == 0 ? new Operation(objectHandle) : default;
        }

        /// <summary>
        /// Sets the child "Methods" to its default value.
        /// </summary>
        /// <returns>Error code</returns>
        public ushort CreateMethods() {
            // Resets the Methods container to its default value.
            return ServiceInterfaceCreateMethodsNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the service interfaces "Methods" object instance.
        /// </summary>
        /// <param name="wErrorCode">See error code.</param>
        /// <returns>Method handle</returns>
        public DDObject GetMethods(ref ushort wErrorCode) {
            uint objectHandle = ServiceInterfaceGetMethodsHandleWrapper(this.handle, out wErrorCode);
            // Null on a nonzero error code.
            return wErrorCode == 0 ? new DDObject(objectHandle) : default;
        }

        /// <summary>
        /// Indicates if the methods element contains user data.
        /// </summary>
        /// <returns>True, if element exists and hold user data</returns>
        public bool HasMethods() {
            return ServiceInterfaceHasMethodsWrapper(this.handle);
        }

        /// <summary>
        /// Adds a new named trigger child instance to the service interface
        /// </summary>
        /// <remarks>If the given name or type of the Trigger instance identifies an
        /// existing instance of a derived class this instance is returned and no new
        /// instance is created. If the name is empty a new and unique name is generated.</remarks>
        /// <param name="pTriggerName">Name of the ArTrigger instance.</param>
        /// <param name="wErrorCode">See error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">True: possibly existing object is not deleted or modified.</param>
        /// <returns>ArTrigger handle</returns>
        public ArTrigger AddTrigger(string pTriggerName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
            // Same duplicate-name and empty-name rules as the other Add methods.
            uint objectHandle = ServiceInterfaceAddTriggerNameWrapper(this.handle, pTriggerName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Null on a nonzero error code.
            return wErrorCode == 0 ? new ArTrigger(objectHandle) : default;
        }

        /// <summary>
        /// Sets the child "Triggers" to its default value.
        /// </summary>
        /// <returns>Error code</returns>
        public ushort CreateTriggers() {
            // Resets the Triggers container to its default value.
            return ServiceInterfaceCreateTriggersNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the service interfaces "Triggers" object instance.
        /// </summary>
        /// <param name="wErrorCode">See error code.</param>
        /// <returns>Trigger handle</returns>
        public DDObject GetTriggers(ref ushort wErrorCode) {
            uint objectHandle = ServiceInterfaceGetTriggersHandleWrapper(this.handle, out wErrorCode);
            // Null on a nonzero error code.
            return wErrorCode == 0 ? new DDObject(objectHandle) : default;
        }

        /// <summary>
        /// Indicates if the triggers element contains user data.
        /// </summary>
        /// <returns>True, if element exists and hold user data</returns>
        public bool HasTriggers() {
            return ServiceInterfaceHasTriggersWrapper(this.handle);
        }

        /// <summary>
        /// Sets the Service Interfaces MajorVersion scalar.
        /// </summary>
        /// <param name="v">MajorVersion</param>
        /// <returns>Error code</returns>
        public ushort SetMajorVersion(uint v) {
            // The full unsigned 32-bit range is passed through, and any range check happens on the
            // native side.
            return ServiceInterfaceSetMajorVersionScalarWrapper(this.handle, v);
        }

        /// <summary>
        /// Gets the Service Interfaces MajorVersion scalar.
        /// </summary>
        /// <param name="v">MajorVersion</param>
        /// <returns>Error code</returns>
        public ushort GetMajorVersion(ref uint v) {
            // Overwritten even on failure, because the native parameter is out.
            return ServiceInterfaceGetMajorVersionScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Sets the Service Interfaces MinorVersion scalar.
        /// </summary>
        /// <param name="v">MinorVersion</param>
        /// <returns>Error code</returns>
        public ushort SetMinorVersion(uint v) {
            // Same range handling as SetMajorVersion.
            return ServiceInterfaceSetMinorVersionScalarWrapper(this.handle, v);
        }

        /// <summary>
        /// Gets the Service Interfaces MinorVersion scalar.
        /// </summary>
        /// <param name="v">MinorVersion</param>
        /// <returns>Error code</returns>
        public ushort GetMinorVersion(ref uint v) {
            return ServiceInterfaceGetMinorVersionScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Sets the service interfaces long name string.
        /// </summary>
        /// <param name="pString">Long name</param>
        /// <returns>Error code</returns>
        public ushort SetLongName(string pString) {
            // Wide-character marshaling, like the description and category setters.
            return ServiceInterfaceSetLongNameWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the service interface long name string.
        /// </summary>
        /// <param name="pString">Long name</param>
        /// <returns>Error code</returns>
        public ushort GetLongName(ref string pString) {
            return ServiceInterfaceGetLongNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Creates modules for service interface and adaptive AUTOSAR interface types.
        /// </summary>
        /// <param name="pResult">Result info class pointer.</param>
        /// <param name="bForceOverwrite">True, to overwrite existing modules.</param>
        /// <returns>Error code</returns>
        public ushort CreateModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite) {
            // pResult is passed on by reference to the native call. With bForceOverwrite false,
            // existing modules are left for the native side to keep.
            return ServiceInterfaceCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(this.handle, ref pResult, bForceOverwrite);
        }

        /// <summary>
        /// Synchronizes modules for service interface and adaptive AUTOSAR interface types.
        /// </summary>
        /// <param name="pResult">Result info class pointer.</param>
        /// <param name="bForceOverwrite">True, to overwrite existing files.</param>
        /// <returns>Error code</returns>
        public ushort SynchronizeModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult, bool bForceOverwrite) {
            // Same call shape as the create method. It syncs existing modules instead of creating
            // new ones.
            return ServiceInterfaceSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(this.handle, ref pResult, bForceOverwrite);
        }

        /// <summary>
        /// Returns all children Map objects with the given Service Interface instance as source data type.
        /// </summary>
        public List<uint> GetDataTypeMaps() {
            // No error code exists for this query. A null native result makes the List constructor
            // throw ArgumentNullException instead of returning an empty list.
            return new List<uint>(ServiceInterfaceGetDataTypeMapsWrapper(this.handle));
        }

        /// <summary>
        /// Returns all children either MappingSetCustom or MappingSetAutosar objects using the given Service Interface instance as source data type in one of theirs Map objects.
        /// </summary>
        public List<uint> GetDataTypeMappingSets() {
            // Same rule as GetDataTypeMaps: the result is a copied list, and a null array throws.
            return new List<uint>(ServiceInterfaceGetDataTypeMappingSetsWrapper(this.handle));
        }

        /// <summary>
        /// Adds the missing default children of an object instance.
        /// </summary>
        /// <returns>If the missing children cannot be added the error identifier.</returns>
        public override ushort AddDefaultChildren() {
            // Overrides the base method so that the native function specific to this object kind
            // is called.
            return ServiceInterfaceAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// Creates a Service Interface instance.
        /// </summary>
        /// <param name="pObjectName">Name of an existing object instance.</param>
        /// <param name="hDDParent">Handle of the instances parent object instance.</param>
        /// <param name="wErrorCode">See error code.</param>
        /// <param name="bSetSubItemsToDefault">Determines if all sub objects should be created.</param>
        public ServiceInterface(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
            // The handle is stored even when wErrorCode is nonzero. Callers must check the code
            // before using the instance.
            this.handle = ServiceInterfaceServiceInterfaceFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Get an existing Service Interface instance by its absolute reference path.
        /// </summary>
        /// <param name="pPath">Absolute reference path in the format &quot;/SubObject1/.../SubObjectn/Name&quot;.
        /// </param>
        /// <param name="wErrorCode">See error code. </param>
        public ServiceInterface(string pPath, ref ushort wErrorCode) {
            // The path must be absolute. On failure the stored handle is whatever the native side
            // returned, so check wErrorCode first.
            this.handle = ServiceInterfaceServiceInterfaceFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Creates a Service Interface instance associated with a handle.
        /// </summary>
        /// <param name="hDDObject">Handle of an existing model object instance. </param>
        public ServiceInterface(uint hDDObject) {
            // Wraps an existing data-dictionary handle. No kind check is done here, so a handle of
            // another object kind is not rejected at this point.
            this.handle = ServiceInterfaceServiceInterfaceSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Creates a Service Interface instance as a copy of an DOB instance.
        /// </summary>
        /// <param name="DOB">DOB instance to copy. </param>
        public ServiceInterface(ServiceInterface DOB) {
            // DOB must not be null: its handle is read before any native call, so null throws
            // NullReferenceException.
            this.handle = ServiceInterfaceServiceInterfaceThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Returns an unique object identifier of an DDObject instance.
        /// </summary>
        /// <returns>Kind identifier</returns>
        public override ObjectKindEnum GetObjectKindID() {
            // A fixed kind, independent of the native object. Every instance reports
            // ServiceInterface, whatever its handle points to.
            return ObjectKindEnum.ServiceInterface;
        }
    }
}
