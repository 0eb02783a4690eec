/*
 * Exposes a native data-dictionary object of the NvDataReadAccess kind to .NET by forwarding each
 * public operation, except GetObjectKindID, to an exported function of dsdddmapiWrapper.dll
 * through P/Invoke. Each constructor stores the pointer returned by a native factory in the
 * inherited handle, and every instance method passes that handle as its first argument, so a
 * successful construction must come before any other call. The reference slots (NvDataElement,
 * NvReceiverPort, NvSenderReceiverPort, RteFrameVariable and Pool) each offer a setter and a
 * getter by numeric handle, the same pair by path string, and a Target getter. The Target getter
 * wraps the returned numeric handle in a new typed wrapper only when the native status equals
 * DD_STATUS_OK. Most methods report failure only as a ushort status code and never throw on it.
 */
using System;
using System.Runtime.InteropServices;



namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Represents an Access to a NVDataElement
    /// </summary>
    public class NvDataReadAccess : DDObject
    {

#region DLL Import NvDataReadAccess



		
        //ushort SetDescription(CString& sString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
		
        //ushort GetDescription(CString& sString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        //ushort SetNvDataElementRef(DDObject& hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetNvDataElementRefHandleWrapper(IntPtr pDob, uint hDDObject);

        //ushort SetNvDataElementRef(CString& pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        //ushort GetNvDataElementRef(DDObject& hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetNvDataElementRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        //ushort GetNvDataElementRef(CString& pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        //DDObject* GetNvDataElementRefTarget(ushort* peErrorCode = NULL);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint NvDataReadAccessGetNvDataElementRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);



		
        //ushort SetNvReceiverPortRef(DDObject& hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetNvReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

        //ushort SetNvReceiverPortRef(CString& pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetNvReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        //ushort GetNvReceiverPortRef(DDObject& hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetNvReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        //ushort GetNvReceiverPortRef(CString& pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetNvReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        //DDObject* GetNvReceiverPortRefTarget(ushort* peErrorCode = NULL);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint NvDataReadAccessGetNvReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		

		
        //ushort SetNvSenderReceiverPortRef(DDObject& hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

        //ushort SetNvSenderReceiverPortRef(CString& pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        //ushort GetNvSenderReceiverPortRef(DDObject& hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        //ushort GetNvSenderReceiverPortRef(CString& pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        //DDObject* GetNvSenderReceiverPortRefTarget(ushort* peErrorCode = NULL);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint NvDataReadAccessGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		

		
        //ushort SetRteFrameVariableRef(DDObject& hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetRteFrameVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);

        //ushort SetRteFrameVariableRef(CString& pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        //ushort GetRteFrameVariableRef(DDObject& hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetRteFrameVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        //ushort GetRteFrameVariableRef(CString& pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        //DDObject* GetRteFrameVariableRefTarget(ushort* peErrorCode = NULL);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint NvDataReadAccessGetRteFrameVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		

		

		
        //ushort SetUuid(CString& sString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

        //ushort GetUuid(CString& sString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        

        //ushort SetCategory(CString& sString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

        //ushort GetCategory(CString& sString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        
		
        

        //ushort SetPoolRef(DDObject& hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);

        //ushort SetPoolRef(CString& pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        //ushort GetPoolRef(DDObject& hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        //ushort GetPoolRef(CString& pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        //NvDataReadAccess* GetPoolRefTarget(ushort* peErrorCode = NULL);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint NvDataReadAccessGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);



		
        //ushort CreateAdminData(CString pAdminDataName);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessCreateAdminDataNameWrapper(IntPtr pDob);

        //PropertyValueList* GetAdminData(ushort* peErrorCode = NULL);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint NvDataReadAccessGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        //bool HasAdminData() const;
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        static extern bool NvDataReadAccessHasAdminDataWrapper(IntPtr pDob);

        //Generic* AddUserData(CString pUserDataName, ushort* peErrorCode = NULL, bool bLeaveExistingObjectUntouched = false);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint NvDataReadAccessAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);



		
        //ushort SetReturnValueProvision(RteApiReturnValueProvisionEnum eReturnValueProvision);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetReturnValueProvisionStringWrapper(IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);

        //ushort GetReturnValueProvision(RteApiReturnValueProvisionEnum& eReturnValueProvision);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetReturnValueProvisionStringWrapper(IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);

		
		
		
      

		

        //ushort SetLongName(CString& sString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

        //ushort GetLongName(CString& sString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        //bool IsStructArray() const;
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        static extern bool NvDataReadAccessIsStructArrayWrapper(IntPtr pDob);

        //bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode) const;
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        static extern bool NvDataReadAccessIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, 
            DDCodeGenerationModeEnum eCodeGenerationMode);

        //bool IsExcludedFromCodeGeneration() const;
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        static extern bool NvDataReadAccessIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

        //bool IsArrayOfStruct(ushort* peErrorCode = NULL);
        [DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
        static extern bool NvDataReadAccessIsArrayOfStructWrapper(IntPtr pDob, out ushort wErrorCode);

        //ushort AddDefaultChildren();
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort NvDataReadAccessAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Native side of the named constructor. It takes the object name as a narrow LPStr string,
        /// unlike the path constructor, which uses WcharMarshaler. It also takes the parent's
        /// numeric handle and the sub-item flag. It returns the native pointer that becomes handle
        /// and reports its status only through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr NvDataReadAccessNvDataReadAccessFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName,
                                                    uint        hDDParent,
                                                    out ushort        wErrorCode,
                                                    bool        bSetSubItemsToDefault);

        /// <summary>
        /// Turns a numeric dictionary handle into a native object pointer and reports no status.
        /// GetPoolRefTarget reaches this import through the uint constructor when it wraps the
        /// handle it gets back.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr NvDataReadAccessNvDataReadAccessSecondWrapper(uint hDDObject);

        /// <summary>
        /// The native default factory takes no arguments and has no status out-parameter, so the
        /// pointer it returns is the only result the parameterless constructor receives.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr NvDataReadAccessNvDataReadAccessDefaultWrapper();

        /// <summary>
        /// The copy factory receives the other wrapper's native pointer. The new instance's handle
        /// is whatever pointer this call returns, while the two C# wrapper objects remain distinct.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr NvDataReadAccessNvDataReadAccessThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Path-based lookup. The path is sent as a wide string through WcharMarshaler, and any
        /// failure is reported only through wErrorCode, not through the returned pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr NvDataReadAccessNvDataReadAccessFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath,
                                            out ushort       wErrorCode);

#endregion DLL Import NvDataReadAccess


#region NvDataReadAccess public methods

        // Wrapper for the NvDataReadAccess methods

        public ushort SetDescription(string pString)
        {
            // Like every setter in this class, the string travels one way only ([In] through
            // WcharMarshaler). The native ushort status is returned unchanged, so a non-OK result
            // must be checked by the caller because nothing is thrown.
            return NvDataReadAccessSetDescriptionWrapper(handle, pString);
        }
	
        /// <summary>
        /// The ref parameter is forwarded as out, so the caller's incoming string is never sent to
        /// the native side. It is replaced by whatever the native call writes back, so check the
        /// returned status before relying on the new value.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return NvDataReadAccessGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// This overload sets the element reference by the numeric handle of another dictionary
        /// object. The next overload sets it by a path string sent through WcharMarshaler.
        /// </summary>
        public ushort SetNvDataElementRef(uint hDDObject)
        {
            return NvDataReadAccessSetNvDataElementRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetNvDataElementRef(string pRefPath)
        {
            return NvDataReadAccessSetNvDataElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Reads the reference back as a numeric handle. As with every getter here, the value the
        /// caller passes by ref is discarded and overwritten through the out marshaling.
        /// </summary>
        public ushort GetNvDataElementRef(ref uint hDDObject)
        {
            return NvDataReadAccessGetNvDataElementRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path read back goes through CharMarshaler, while SetNvDataElementRef(string) sends
        /// its path through WcharMarshaler. Each direction therefore depends on a different custom
        /// marshaler.
        /// </summary>
        public ushort GetNvDataElementRef(ref string pRefPath)
        {
            return NvDataReadAccessGetNvDataElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the reference to the object it points at. The native call yields both a numeric
        /// handle and a status, and the status alone decides whether that handle is wrapped.
        /// </summary>
        public NvDataElement GetNvDataElementRefTarget(ref ushort wErrorCode)
        {
            uint returnValue = NvDataReadAccessGetNvDataElementRefTargetWrapper(handle, out wErrorCode);
            // Success is judged only by comparing the status to DD_STATUS_OK, and returnValue
            // itself is not inspected. For example, status OK with handle 42 gives new
            // NvDataElement(42), while any other status gives null even though a handle was
            // returned.
            if (wErrorCode == (ushort)DD_STATUS.DD_STATUS_OK)
            {
                return new NvDataElement(returnValue);
            }
            else
            {
                // Returning null instead of throwing means callers must test the result or
                // wErrorCode before dereferencing it.
                return null;
            }
        }





        /// <summary>
        /// This reference follows the same shape as the element reference: a handle setter here, a
        /// path setter next, getters in both forms, and a Target getter.
        /// </summary>
        public ushort SetNvReceiverPortRef(uint hDDObject)
        {
            return NvDataReadAccessSetNvReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetNvReceiverPortRef(string pRefPath)
        {
            return NvDataReadAccessSetNvReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetNvReceiverPortRef(ref uint hDDObject)
        {
            return NvDataReadAccessGetNvReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path comes back through CharMarshaler, as for every ...RefString getter in this
        /// class, while the matching setter sends its path through WcharMarshaler.
        /// </summary>
        public ushort GetNvReceiverPortRef(ref string pRefPath)
        {
            return NvDataReadAccessGetNvReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        public NvReceiverPort GetNvReceiverPortRefTarget(ref ushort wErrorCode)
        {
            uint returnValue = NvDataReadAccessGetNvReceiverPortRefTargetWrapper(handle, out wErrorCode);
            // Only DD_STATUS_OK leads to an NvReceiverPort being built around returnValue; every
            // other status yields null.
            if (wErrorCode == (ushort)DD_STATUS.DD_STATUS_OK)
            {
                return new NvReceiverPort(returnValue);
            }
            else
            {
                return null;
            }
        }

		




        /// <summary>
        /// This sender-receiver port reference repeats the handle and path setter and getter
        /// pattern. It resolves to an NvSenderReceiverPort in its Target getter.
        /// </summary>
        public ushort SetNvSenderReceiverPortRef(uint hDDObject)
        {
            return NvDataReadAccessSetNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetNvSenderReceiverPortRef(string pRefPath)
        {
            return NvDataReadAccessSetNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetNvSenderReceiverPortRef(ref uint hDDObject)
        {
            return NvDataReadAccessGetNvSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The incoming ref value is ignored and replaced by the path that the native side writes
        /// through CharMarshaler.
        /// </summary>
        public ushort GetNvSenderReceiverPortRef(ref string pRefPath)
        {
            return NvDataReadAccessGetNvSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref ushort wErrorCode)
        {
            uint returnValue = NvDataReadAccessGetNvSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
            // The wrapper is created only on DD_STATUS_OK. For example, a non-OK status with any
            // returned handle produces null, and the handle is dropped.
            if (wErrorCode == (ushort)DD_STATUS.DD_STATUS_OK)
            {
                return new NvSenderReceiverPort(returnValue);
            }
            else
            {
                return null;
            }
        }

		
		
		



        /// <summary>
        /// This reference is also set by handle or by path. Its Target getter returns a general
        /// Variable wrapper rather than a more specific type.
        /// </summary>
        public ushort SetRteFrameVariableRef(uint hDDObject)
        {
            return NvDataReadAccessSetRteFrameVariableRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetRteFrameVariableRef(string pRefPath)
        {
            return NvDataReadAccessSetRteFrameVariableRefStringWrapper(handle, pRefPath);
        }

        public ushort GetRteFrameVariableRef(ref uint hDDObject)
        {
            return NvDataReadAccessGetRteFrameVariableRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetRteFrameVariableRef(ref string pRefPath)
        {
            return NvDataReadAccessGetRteFrameVariableRefStringWrapper(handle, out pRefPath);
        }

        public Variable GetRteFrameVariableRefTarget(ref ushort wErrorCode)
        {
            uint returnValue = NvDataReadAccessGetRteFrameVariableRefTargetWrapper(handle, out wErrorCode);
            // As in the other Target getters, only the status is checked. On success returnValue
            // goes to the Variable(uint) constructor, and otherwise the method returns null.
            if (wErrorCode == (ushort)DD_STATUS.DD_STATUS_OK)
            {
                return new Variable(returnValue);
            }
            else
            {
                return null;
            }
        }


	
        /// <summary>
        /// The identifier string is passed through exactly as given. This layer does no format
        /// checking, so any rejection shows up only in the returned native status.
        /// </summary>
        public ushort SetUuid(string pString)
        {

            return NvDataReadAccessSetUuidWrapper(handle, pString);
        }

        /// <summary>
        /// The UUID is read back through WcharMarshaler, the same marshaler its setter uses, unlike
        /// the reference-path getters, which read through CharMarshaler.
        /// </summary>
        public ushort GetUuid(ref string pString)
        {

            return NvDataReadAccessGetUuidWrapper(handle, out pString);
        }

	


        /// <summary>
        /// The category is handled like the description: it is sent as a wide string and the native
        /// status is returned without interpretation.
        /// </summary>
        public ushort SetCategory(string pString)
        {

            return NvDataReadAccessSetCategoryWrapper(handle, pString);
        }

        public ushort GetCategory(ref string pString)
        {

            return NvDataReadAccessGetCategoryWrapper(handle, out pString);
        }


		




        /// <summary>
        /// The pool reference has the same four set and get forms as the other references, by
        /// numeric handle or by path string.
        /// </summary>
        public ushort SetPoolRef(uint hDDObject)
        {
            return NvDataReadAccessSetPoolRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetPoolRef(string pRefPath)
        {
            return NvDataReadAccessSetPoolRefStringWrapper(handle, pRefPath);
        }

        public ushort GetPoolRef(ref uint hDDObject)
        {
            return NvDataReadAccessGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetPoolRef(ref string pRefPath)
        {
            return NvDataReadAccessGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// The pool reference resolves to another NvDataReadAccess rather than to a different
        /// wrapper type.
        /// </summary>
        public NvDataReadAccess GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint returnValue = NvDataReadAccessGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)DD_STATUS.DD_STATUS_OK)
            {
                // Uses this class's uint constructor, which passes returnValue to
                // NvDataReadAccessNvDataReadAccessSecondWrapper to obtain the new instance's
                // native pointer.
                return new NvDataReadAccess(returnValue);
            }
            else
            {
                return null;
            }
        }




		
        /// <summary>
        /// Only handle reaches the native import, so no name is supplied from here. The status is
        /// returned, and HasAdminData or GetAdminData gives access to the result afterwards.
        /// </summary>
        public ushort CreateAdminData()
        {

            return NvDataReadAccessCreateAdminDataNameWrapper(handle);
        }

        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            uint returnValue = NvDataReadAccessGetAdminDataHandleWrapper(handle, out wErrorCode);
            // On DD_STATUS_OK the returned numeric handle is wrapped in a PropertyValueList. Any
            // other status, including one meaning no admin data exists, gives null.
            if (wErrorCode == (ushort)DD_STATUS.DD_STATUS_OK)
            {
                return new PropertyValueList(returnValue);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The return is marshaled as a one-byte value (I1). Without it, .NET's default marshaling
        /// would read a four-byte Win32 BOOL, which does not match a native bool.
        /// </summary>
        public bool HasAdminData()
        {
            return NvDataReadAccessHasAdminDataWrapper(handle);
        }

        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The name is sent as a wide string, and bLeaveExistingObjectUntouched is passed
            // straight through, so how an existing entry of the same name is treated is decided
            // natively.
            uint returnValue = NvDataReadAccessAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            // A Generic wrapper is created only when the status is DD_STATUS_OK; otherwise the
            // method returns null even if a handle came back.
            if (wErrorCode == (ushort)DD_STATUS.DD_STATUS_OK)
            {
                return new Generic(returnValue);
            }
            else
            {
                return null;
            }
        }



		
        /// <summary>
        /// The enum crosses the native boundary as its underlying integer. Its member values must
        /// therefore stay in step with the values the native side expects.
        /// </summary>
        public ushort SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {

            return NvDataReadAccessSetReturnValueProvisionStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The ref value is replaced through the out parameter, so the caller's initial enum value
        /// has no effect on the result.
        /// </summary>
        public ushort GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {

            return NvDataReadAccessGetReturnValueProvisionStringWrapper(handle, out enumValue);
        }


		
		
      

	

        /// <summary>
        /// The long name is set as a wide string through WcharMarshaler, and the native status is
        /// returned as is.
        /// </summary>
        public ushort SetLongName(string pString)
        {

            return NvDataReadAccessSetLongNameWrapper(handle, pString);
        }

        public ushort GetLongName(ref string pString)
        {

            return NvDataReadAccessGetLongNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Returns only a bool with no status code, so a failed query cannot be told apart from a
        /// genuine false at this layer.
        /// </summary>
        public bool IsStructArray()
        {
            return NvDataReadAccessIsStructArrayWrapper(handle);
        }

        /// <summary>
        /// This overload asks about one specific code generation mode. The parameterless overload
        /// below passes no mode and leaves the choice to the native side.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return NvDataReadAccessIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        public bool IsExcludedFromCodeGeneration()
        {
            return NvDataReadAccessIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// The bool and a status are both produced. This wrapper does not inspect wErrorCode, so
        /// the caller decides how to treat the bool when the status is not OK.
        /// </summary>
        public bool IsArrayOfStruct(ref ushort wErrorCode)
        {
            return NvDataReadAccessIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        /// <summary>
        /// Overrides the DDObject version, so a call made through a DDObject reference still
        /// reaches the NvDataReadAccess-specific native export.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return NvDataReadAccessAddDefaultChildrenWrapper(handle);
        }


        /// <summary>
        /// Creates a new NvDataReadAccess Object. 
        /// If there is already a NvDataReadAccess Object with the name pObjectName, that object will be returned instead of creating a new one.
        /// </summary>
        /// <param name="pObjectName">name of the NvDataReadAccess Object</param>
        /// <param name="hDDParent">Parent Object where the new NvDataReadAccess Object will be added</param>
        /// <param name="bSetSubItemsToDefault">Parameter that is if set to true triggers also the creation of default children </param>
        /// <param name="wErrorCode">Detected errors will be stored in this parameter.</param>
        /// <remarks>
        /// The method <see cref="DDObject.AddDefaultChildren">AddDefaultChildren</see> is not called if this method is called with bSetSubItemsToDefault set to false. 
        /// But you can call AddDefaultChildren later on to get the defaults </remarks>
        public NvDataReadAccess(string pObjectName,
                  uint hDDParent,
                  ref ushort wErrorCode,
            bool bSetSubItemsToDefault)
        {
            // handle is assigned whatever pointer comes back, even when wErrorCode reports a
            // failure. Check wErrorCode before calling any other method on this instance.
            handle = NvDataReadAccessNvDataReadAccessFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Creates a new NvDataReadAccess Object from an existing NvDataReadAccess Object
        /// </summary>
        /// <param name="hDDObject">NvDataReadAccess Object to be used for construction</param>
        public NvDataReadAccess(uint hDDObject)
        {
            // hDDObject is a numeric dictionary handle, distinct from the native pointer kept in
            // handle. This constructor is the conversion GetPoolRefTarget relies on.
            handle = NvDataReadAccessNvDataReadAccessSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Creates a new empty NvDataReadAccess Object
        /// </summary>
        public NvDataReadAccess()
        {
            // The native factory reports no status, so the instance has no error code to check
            // after construction.
            handle = NvDataReadAccessNvDataReadAccessDefaultWrapper();
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="DOB">Original NvDataReadAccess Object</param>
        public NvDataReadAccess(NvDataReadAccess DOB)
        {
            // DOB is dereferenced immediately, so passing null throws NullReferenceException
            // before any native call is made.
            handle = NvDataReadAccessNvDataReadAccessThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Creates an NvDataReadAccess Object from a path string
        /// </summary>
        /// <param name="pPath">path string</param>
        /// <param name="wErrorCode">Detected errors will be stored in this parameter.</param>
        public NvDataReadAccess(string pPath, ref ushort wErrorCode)
        {
            // As with the named constructor, handle is set regardless of the outcome, so
            // wErrorCode must be checked before the instance is used.
            handle = NvDataReadAccessNvDataReadAccessFourthWrapper(pPath, out wErrorCode);
        }



        /// <summary>
        /// Gets cObjectKindID of NvDataReadAccess Objects as ObjectKindEnum
        /// </summary>
        /// <returns>Returns cObjectKindID of NvDataReadAccess Objects as ObjectKindEnum</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Answered in managed code without touching handle, so this method works even on an
            // instance whose construction failed natively.
            return ObjectKindEnum.NvDataReadAccess;
        }



#endregion NvDataReadAccess public methods
    }

}
