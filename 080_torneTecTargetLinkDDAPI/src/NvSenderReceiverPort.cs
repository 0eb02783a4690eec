/*
 * Wraps one native port object held in an inherited IntPtr handle and forwards each property read,
 * property write and child creation to an exported function in dsdddmapiWrapper.dll. Plain
 * accessors return the native ushort status unchanged and pass values back through out parameters.
 * Methods that produce related objects instead report the status through wErrorCode and wrap the
 * returned uint handle in the matching wrapper class, returning null on a nonzero code. References
 * to other objects can be set or read either as a uint object handle or as a path string. Every
 * call depends on a handle that one of the constructors has set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class NvSenderReceiverPort : DDObject
    {
        /// <summary>
        /// Each private extern declares one native export; the public method after it supplies
        /// this.handle as the first argument, so a port built with a failed constructor passes
        /// whatever handle the native side returned.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetDescriptionWrapper(System.IntPtr pDob,
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Returns the native status code directly; the string is converted by WcharMarshaler
        /// before the call, and no check is made here on its content or on null.
        /// </summary>
        public ushort SetDescription(string pString)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetDescriptionWrapper(this.handle, pString);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetDescriptionWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// The ref parameter is forwarded as out, so the value the caller passes in never reaches
        /// native code and is replaced by whatever the marshaler produces from the native result.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetDescriptionWrapper(this.handle, out pString);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetNvDataInterfaceRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Sets the reference by the uint handle of an existing object; the overload below sets the
        /// same reference by a path string instead.
        /// </summary>
        public ushort SetNvDataInterfaceRef(uint hDDObject)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetNvDataInterfaceRefHandleWrapper(this.handle, hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetNvDataInterfaceRefStringWrapper(IntPtr pDob,
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// Same reference as the handle overload, given as a path string converted with
        /// WcharMarshaler.
        /// </summary>
        public ushort SetNvDataInterfaceRef(string pRefPath)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetNvDataInterfaceRefStringWrapper(this.handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetNvDataInterfaceRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// Reads the reference back as a uint object handle; the incoming value of hDDObject is
        /// discarded because the native parameter is out.
        /// </summary>
        public ushort GetNvDataInterfaceRef(ref uint hDDObject)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetNvDataInterfaceRefHandleWrapper(this.handle, out hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetNvDataInterfaceRefStringWrapper(System.IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// The returned path is converted by CharMarshaler, while the setter above converts with
        /// WcharMarshaler, so the string is read and written through different marshalers.
        /// </summary>
        public ushort GetNvDataInterfaceRef(ref string pRefPath)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetNvDataInterfaceRefStringWrapper(this.handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint NvSenderReceiverPortGetNvDataInterfaceRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Resolves the reference to the object it points at. For example, a zero wErrorCode with a
        /// returned handle wraps that handle via the NvDataInterface(uint) constructor; any other
        /// code yields null, and the caller must check wErrorCode rather than rely on null alone.
        /// </summary>
        public NvDataInterface GetNvDataInterfaceRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = NvSenderReceiverPort.NvSenderReceiverPortGetNvDataInterfaceRefTargetWrapper(this.handle, out wErrorCode);
            // The returned uint is wrapped only when the code is zero, so a handle that came with
            // an error is never turned into an object.
            if (wErrorCode != 0)
                return null;
            return new NvDataInterface(hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetVariableGroupRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Works like the data-interface reference methods above but for the variable-group
        /// reference: a handle overload here and a path overload next.
        /// </summary>
        public ushort SetVariableGroupRef(uint hDDObject)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetVariableGroupRefHandleWrapper(this.handle, hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetVariableGroupRefStringWrapper(IntPtr pDob,
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        public ushort SetVariableGroupRef(string pRefPath)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetVariableGroupRefStringWrapper(this.handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetVariableGroupRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        public ushort GetVariableGroupRef(ref uint hDDObject)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetVariableGroupRefHandleWrapper(this.handle, out hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetVariableGroupRefStringWrapper(System.IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// As with the other reference getters, the path comes back through CharMarshaler, not
        /// WcharMarshaler.
        /// </summary>
        public ushort GetVariableGroupRef(ref string pRefPath)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetVariableGroupRefStringWrapper(this.handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint NvSenderReceiverPortGetVariableGroupRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns a VariableGroup only when wErrorCode is zero; otherwise null, with the native
        /// code left in wErrorCode.
        /// </summary>
        public VariableGroup GetVariableGroupRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = NvSenderReceiverPort.NvSenderReceiverPortGetVariableGroupRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            return new VariableGroup(hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetCategoryWrapper(IntPtr pDob,
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Category text goes out through WcharMarshaler, and the getter below reads it back
        /// through the same marshaler.
        /// </summary>
        public ushort SetCategory(string pString)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetCategoryWrapper(this.handle, pString);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetCategoryWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        public ushort GetCategory(ref string pString)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetCategoryWrapper(this.handle, out pString);
        }
        /// <summary>
        /// The bool parameter uses the default P/Invoke bool marshaling, a four-byte Win32 BOOL,
        /// unlike HasAdminData below, whose return value is declared as a one-byte I1.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetEnableTakeAddressWrapper(IntPtr pDob, bool b);
        public ushort SetEnableTakeAddress(bool b)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetEnableTakeAddressWrapper(this.handle, b);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetEnableTakeAddressWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// The flag comes back through an out parameter, so the caller's original value of b is
        /// overwritten, and the ushort status tells whether the read succeeded.
        /// </summary>
        public ushort GetEnableTakeAddress(ref bool b)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetEnableTakeAddressWrapper(this.handle, out b);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetIndirectAPIWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// Sets the flag with the same four-byte bool marshaling as SetEnableTakeAddress; only the
        /// status code comes back.
        /// </summary>
        public ushort SetIndirectAPI(bool b)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetIndirectAPIWrapper(this.handle, b);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetIndirectAPIWrapper(IntPtr pDob, out bool b);
        public ushort GetIndirectAPI(ref bool b)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetIndirectAPIWrapper(this.handle, out b);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetErrorHandlingStringWrapper(IntPtr pDob, DataTransformationErrorHandlingEnum enumValue);
        /// <summary>
        /// The enum is passed by value as its underlying integer; no range check is made here, so
        /// any value cast to the enum type reaches the native call.
        /// </summary>
        public ushort SetErrorHandling(DataTransformationErrorHandlingEnum enumValue)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetErrorHandlingStringWrapper(this.handle, enumValue);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetErrorHandlingStringWrapper(IntPtr pDob, out DataTransformationErrorHandlingEnum enumValue);
        public ushort GetErrorHandling(ref DataTransformationErrorHandlingEnum enumValue)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetErrorHandlingStringWrapper(this.handle, out enumValue);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetSupportBufferLockingStringWrapper(IntPtr pDob, SupportBufferLockingEnum enumValue);
        public ushort SetSupportBufferLocking(SupportBufferLockingEnum enumValue)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetSupportBufferLockingStringWrapper(this.handle, enumValue);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetSupportBufferLockingStringWrapper(IntPtr pDob, out SupportBufferLockingEnum enumValue);
        /// <summary>
        /// The native side writes the enum's underlying integer, and it is cast to
        /// SupportBufferLockingEnum without checking that it matches a defined member.
        /// </summary>
        public ushort GetSupportBufferLocking(ref SupportBufferLockingEnum enumValue)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetSupportBufferLockingStringWrapper(this.handle, out enumValue);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetUuidWrapper(IntPtr pDob,
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// The uuid is handled as plain text through WcharMarshaler; no format is checked on the
        /// managed side.
        /// </summary>
        public ushort SetUuid(string pString)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetUuidWrapper(this.handle, pString);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetUuidWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        public ushort GetUuid(ref string pString)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetUuidWrapper(this.handle, out pString);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint NvSenderReceiverPortAddNvSenderComSpecNameWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Creates a sender com-spec child under this port and wraps the new handle; null is
        /// returned when wErrorCode is nonzero, and nothing here prevents repeated calls.
        /// </summary>
        public NvSenderComSpec AddNvSenderComSpec(ref ushort wErrorCode)
        {
            uint hDDObject = NvSenderReceiverPort.NvSenderReceiverPortAddNvSenderComSpecNameWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            return new NvSenderComSpec(hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern uint[] NvSenderReceiverPortGetNvSenderComSpecHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns raw uint handles rather than wrapped NvSenderComSpec objects, so callers build a
        /// wrapper per handle with the uint constructor of that class; null means a nonzero
        /// wErrorCode.
        /// </summary>
        public List<uint> GetNvSenderComSpec(ref ushort wErrorCode)
        {
            uint[] m_helpList = NvSenderReceiverPort.NvSenderReceiverPortGetNvSenderComSpecHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            // The marshaled array is copied into a new List, so changes to the list do not reach
            // the native object.
            return new List<uint>(m_helpList);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint NvSenderReceiverPortAddNvReceiverComSpecNameWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Works like AddNvSenderComSpec, but creates a receiver com-spec child and wraps it as
        /// NvReceiverComSpec.
        /// </summary>
        public NvReceiverComSpec AddNvReceiverComSpec(ref ushort wErrorCode)
        {
            uint hDDObject = NvSenderReceiverPort.NvSenderReceiverPortAddNvReceiverComSpecNameWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            return new NvReceiverComSpec(hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern uint[] NvSenderReceiverPortGetNvReceiverComSpecHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns receiver com-spec handles as a fresh List&lt;uint&gt;, or null when wErrorCode
        /// is nonzero.
        /// </summary>
        public List<uint> GetNvReceiverComSpec(ref ushort wErrorCode)
        {
            uint[] m_helpList = NvSenderReceiverPort.NvSenderReceiverPortGetNvReceiverComSpecHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            return new List<uint>(m_helpList);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortCreateAdminDataNameWrapper(IntPtr pDob);
        /// <summary>
        /// Only the status code is returned; the admin data object itself is fetched separately
        /// with GetAdminData.
        /// </summary>
        public ushort CreateAdminData()
        {
            return NvSenderReceiverPort.NvSenderReceiverPortCreateAdminDataNameWrapper(this.handle);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint NvSenderReceiverPortGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Wraps the admin data handle in a PropertyValueList when the code is zero. HasAdminData
        /// can be used to test for its presence first; this method does not check it.
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            uint hDDObject = NvSenderReceiverPort.NvSenderReceiverPortGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            return new PropertyValueList(hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool NvSenderReceiverPortHasAdminDataWrapper(IntPtr pDob);
        /// <summary>
        /// Unlike the other accessors, this returns no status code, so a native failure cannot be
        /// told apart from a plain false.
        /// </summary>
        public bool HasAdminData()
        {
            return NvSenderReceiverPort.NvSenderReceiverPortHasAdminDataWrapper(this.handle);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint NvSenderReceiverPortAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName,
            out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// The name goes out through WcharMarshaler, and the bLeaveExistingObjectUntouched flag
        /// goes to the native call as given; the result is wrapped as Generic only when wErrorCode
        /// is zero.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint hDDObject = NvSenderReceiverPort.NvSenderReceiverPortAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode != 0)
                return null;
            return new Generic(hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Sets the pool reference by object handle; the next overload does the same by path
        /// string.
        /// </summary>
        public ushort SetPoolRef(uint hDDObject)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetPoolRefHandleWrapper(this.handle, hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetPoolRefStringWrapper(IntPtr pDob,
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        public ushort SetPoolRef(string pRefPath)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetPoolRefStringWrapper(this.handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        public ushort GetPoolRef(ref uint hDDObject)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetPoolRefStringWrapper(System.IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// Like the other reference paths, the pool path is read back through CharMarshaler.
        /// </summary>
        public ushort GetPoolRef(ref string pRefPath)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetPoolRefStringWrapper(this.handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint NvSenderReceiverPortGetPoolRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// The pool reference resolves to another NvSenderReceiverPort, wrapped through this
        /// class's own uint constructor, or null when wErrorCode is nonzero.
        /// </summary>
        public NvSenderReceiverPort GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = NvSenderReceiverPort.NvSenderReceiverPortGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode != 0)
                return null;
            return new NvSenderReceiverPort(hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortSetLongNameWrapper(IntPtr pDob,
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// The long name travels through WcharMarshaler in both directions, like the description
        /// and category.
        /// </summary>
        public ushort SetLongName(string pString)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortSetLongNameWrapper(this.handle, pString);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortGetLongNameWrapper(IntPtr pDob,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        public ushort GetLongName(ref string pString)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortGetLongNameWrapper(this.handle, out pString);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool NvSenderReceiverPortCreateVariableObjectsWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult, bool bDeleteObsoleteInterfaceElements);
        /// <summary>
        /// pResult is passed by ref, so the struct's current contents go to native code and any
        /// changes come back. The boolean result is read as a single byte (I1) and sits apart from
        /// the ushort status codes used elsewhere.
        /// </summary>
        public bool CreateVariableObjects(ref GalmeRexObjectProcessedInfo pResult, bool bDeleteObsoleteInterfaceElements)
        {
            return NvSenderReceiverPort.NvSenderReceiverPortCreateVariableObjectsWrapper(this.handle, ref pResult, bDeleteObsoleteInterfaceElements);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort NvSenderReceiverPortAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the DDObject member so that calls through a base reference reach the
        /// port-specific native export.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return NvSenderReceiverPort.NvSenderReceiverPortAddDefaultChildrenWrapper(this.handle);
        }
        /// <summary>
        /// The object name is marshaled as an ANSI LPStr, unlike the other strings in this class,
        /// which go through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr NvSenderReceiverPortNvSenderReceiverPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent,
            out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Asks native code for an object named pObjectName under the parent handle hDDParent and
        /// stores the returned pointer whether or not wErrorCode is zero, so callers must check the
        /// code before using the instance.
        /// </summary>
        public NvSenderReceiverPort(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = NvSenderReceiverPort.NvSenderReceiverPortNvSenderReceiverPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
            return;
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr NvSenderReceiverPortNvSenderReceiverPortSecondWrapper(uint hDDObject);
        /// <summary>
        /// Builds a wrapper around an existing native object identified by a uint handle; the
        /// …RefTarget, Add… and GetAdminData methods use this form to wrap the handles they
        /// receive.
        /// </summary>
        public NvSenderReceiverPort(uint hDDObject)
        {
            this.handle = NvSenderReceiverPort.NvSenderReceiverPortNvSenderReceiverPortSecondWrapper(hDDObject);
            return;
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr NvSenderReceiverPortNvSenderReceiverPortDefaultWrapper();
        /// <summary>
        /// Stores whatever handle the parameterless native export returns; no error code is
        /// reported.
        /// </summary>
        public NvSenderReceiverPort()
        {
            this.handle = NvSenderReceiverPort.NvSenderReceiverPortNvSenderReceiverPortDefaultWrapper();
            return;
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr NvSenderReceiverPortNvSenderReceiverPortThirdWrapper(System.IntPtr DOB);
        /// <summary>
        /// Passes the other wrapper's handle to native code to get a new handle; a null DOB throws
        /// NullReferenceException before any native call.
        /// </summary>
        public NvSenderReceiverPort(NvSenderReceiverPort DOB)
        {
            this.handle = NvSenderReceiverPort.NvSenderReceiverPortNvSenderReceiverPortThirdWrapper(DOB.handle);
            return;
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr NvSenderReceiverPortNvSenderReceiverPortFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath,
            out ushort wErrorCode);
        /// <summary>
        /// Resolves an object from a path string converted by WcharMarshaler; as with the named
        /// constructor, the handle is stored even when wErrorCode is nonzero.
        /// </summary>
        public NvSenderReceiverPort(string pPath, ref ushort wErrorCode)
        {
            this.handle = NvSenderReceiverPort.NvSenderReceiverPortNvSenderReceiverPortFourthWrapper(pPath, out wErrorCode);
            return;
        }
        /// <summary>
        /// Returns a fixed constant with no native call, so it works even when the handle is not
        /// valid.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.NvSenderReceiverPort;
        }
    }
}
