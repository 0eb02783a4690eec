namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed view of one SharedCalPrmVariableAccess object in the data dictionary. Every member
    /// forwards the inherited handle to the native wrapper library, and nothing is cached on the
    /// managed side. Results come back as the native UInt16 status codes rather than as exceptions.
    /// </summary>
    public class SharedCalPrmVariableAccess : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);
        /// <summary>
        /// Setters pass strings through the wide-character marshaler. The marshaler type on each
        /// parameter has to match the character width the native wrapper expects, or the text
        /// arrives garbled.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
         private static extern UInt16 SharedCalPrmVariableAccessGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessGetVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// This path getter uses the narrow CharMarshaler while the matching setter uses
        /// WcharMarshaler. Keep each attribute matched to its own native export rather than
        /// aligning them.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessGetVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        /// <summary>
        /// Two results come back from one call. The return value is the target's DD handle, and the
        /// status arrives through wErrorCode. The handle only means something when the status is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SharedCalPrmVariableAccessGetVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetRteFrameVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessGetRteFrameVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessGetRteFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SharedCalPrmVariableAccessGetRteFrameVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SharedCalPrmVariableAccessGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
         private static extern UInt16 SharedCalPrmVariableAccessGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
         private static extern UInt16 SharedCalPrmVariableAccessGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessCreateAdminDataNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SharedCalPrmVariableAccessGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The native side returns a one-byte boolean. Without I1, the default marshaling would
        /// read four bytes and could turn a false into true.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")][return : MarshalAs(UnmanagedType.I1)]
        private static extern bool SharedCalPrmVariableAccessHasAdminDataWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SharedCalPrmVariableAccessAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessCreateSwCalprmAxisSetNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SharedCalPrmVariableAccessGetSwCalprmAxisSetHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")][return : MarshalAs(UnmanagedType.I1)]
        private static extern bool SharedCalPrmVariableAccessHasSwCalprmAxisSetWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetReturnValueProvisionStringWrapper(IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessGetReturnValueProvisionStringWrapper(IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SharedCalPrmVariableAccessSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
         private static extern UInt16 SharedCalPrmVariableAccessGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll")][return : MarshalAs(UnmanagedType.I1)]
        private static extern bool SharedCalPrmVariableAccessIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        [DllImport("dsdddmapiWrapper.dll")][return : MarshalAs(UnmanagedType.I1)]
        private static extern bool SharedCalPrmVariableAccessIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

        //--- Functions for basic DOB handling
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SharedCalPrmVariableAccessAddDefaultChildrenWrapper(IntPtr pDob);      

        //--- Constructors
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SharedCalPrmVariableAccessSharedCalPrmVariableAccessFirstWrapper([MarshalAs (UnmanagedType.LPStr)] String pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SharedCalPrmVariableAccessSharedCalPrmVariableAccessSecondWrapper(uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SharedCalPrmVariableAccessSharedCalPrmVariableAccessDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr  SharedCalPrmVariableAccessSharedCalPrmVariableAccessThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SharedCalPrmVariableAccessSharedCalPrmVariableAccessFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pPath, out ushort wErrorCode);

        //--- Methods

        //Method: SetDescription
        /// <summary>
        ///Set the description of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="pString">point to a string</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>7</term><description>DD_API_EMPTY_STRING_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>12</term><description>DD_API_INVALID_ARGUMENT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 SetDescription(String pString) 
        { 
            return SharedCalPrmVariableAccessSetDescriptionWrapper(handle, pString); 
        }
    
        //Method: GetDescription
        /// <summary>
        ///Return the description of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="pString">pointer to a character buffer to return the description</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 GetDescription(ref String pString) 
        { 
            // The public parameter is ref but the native one is out. Any value the caller passes
            // in is ignored and always overwritten, even when the call fails.
            return SharedCalPrmVariableAccessGetDescriptionWrapper(handle, out pString); 
        }
    
        //Method: SetVariableRef
        /// <summary>
        ///Set the variable reference of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="hDDObject">the handle of a DD object</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 SetVariableRef(UInt32 hDDObject) 
        { 
            return SharedCalPrmVariableAccessSetVariableRefHandleWrapper(handle, hDDObject); 
        }
        /// <summary>
        ///Set the variable reference of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="pRefPath">pointer to the string path to the referenced Variable</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 SetVariableRef(String pRefPath) 
        { 
            return SharedCalPrmVariableAccessSetVariableRefStringWrapper(handle, pRefPath); 
        }
    
        //Method: GetVariableRef
        /// <summary>
        ///Return the variable reference of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="hDDObject">points to the handle of a DD object</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>12</term><description>DD_API_INVALID_ARGUMENT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 GetVariableRef(ref UInt32 hDDObject) 
        { 
            // Same ref-to-out rule: the caller's incoming handle value is discarded.
            return SharedCalPrmVariableAccessGetVariableRefHandleWrapper(handle, out hDDObject); 
        }
        /// <summary>
        ///Return the variable reference of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="pRefPath">pointer to a character buffer to return the handle of the referenced DD object</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 GetVariableRef(ref String pRefPath) 
        { 
            return SharedCalPrmVariableAccessGetVariableRefStringWrapper(handle, out pRefPath); 
        }
        /// <summary>
        ///Return the variable reference target of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="wErrorCode">pointer to an error code</param>
        /// <returns>
        /// <list type="bullet">
        /// <item><description>the target variable</description></item>
        /// <item><description>null if an error occurs</description></item>
        /// </list>
        /// The <paramref name="wErrorCode"/> argument can have the following values:
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public Variable GetVariableRefTarget(ref UInt16 wErrorCode) 
        {
            UInt32 retVal = SharedCalPrmVariableAccessGetVariableRefTargetWrapper(handle, out wErrorCode);
            // A Variable is wrapped only on status 0. On any other code the returned handle is
            // dropped and null is returned, so callers must check for null or wErrorCode before
            // use.
            if (wErrorCode == 0)
                return new Variable(retVal);
            else
                return (Variable) null;
        }
        //Method: SetRteFrameVariableRef
        /// <summary>
        ///Set RTE frame variable reference of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="hDDObject">the handle of a DD object</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 SetRteFrameVariableRef(UInt32 hDDObject) 
        { 
            return SharedCalPrmVariableAccessSetRteFrameVariableRefHandleWrapper(handle, hDDObject); 
        }
        /// <summary>
        ///Set RTE frame variable reference of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="pRefPath">pointer to the string path to the referenced Variable</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 SetRteFrameVariableRef(String pRefPath) 
        { 
            return SharedCalPrmVariableAccessSetRteFrameVariableRefStringWrapper(handle, pRefPath); 
        }
    
        //Method: GetRteFrameVariableRef
        /// <summary>
        ///Return RTE frame variable reference of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="hDDObject">points to the handle of a DD object</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>12</term><description>DD_API_INVALID_ARGUMENT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 GetRteFrameVariableRef(ref UInt32 hDDObject) 
        { 
            return SharedCalPrmVariableAccessGetRteFrameVariableRefHandleWrapper(handle, out hDDObject); 
        }
        /// <summary>
        ///Return RTE frame variable reference of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="pRefPath">pointer to a character buffer to return the handle of the referenced DD object</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 GetRteFrameVariableRef(ref String pRefPath) 
        { 
            return SharedCalPrmVariableAccessGetRteFrameVariableRefStringWrapper(handle, out pRefPath); 
        }
        /// <summary>
        ///Return RTE frame variable reference target of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="wErrorCode">pointer to an error code</param>
        /// <returns>
        /// <list type="bullet">
        /// <item><description>the target variable</description></item>
        /// <item><description>null if an error occurs</description></item>
        /// </list>
        /// The <paramref name="wErrorCode"/> argument can have the following values:
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public Variable GetRteFrameVariableRefTarget(ref UInt16 wErrorCode) 
        {
            UInt32 retVal = SharedCalPrmVariableAccessGetRteFrameVariableRefTargetWrapper(handle, out wErrorCode);
            // Same rule as GetVariableRefTarget: null on any nonzero status, and the returned
            // handle is ignored.
            if (wErrorCode == 0)
                return new Variable(retVal);
            else
                return (Variable) null;
        }
        //Method: SetPoolRef
        /// <summary>
        ///Reference the calibratable pool variable of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="hDDObject">the reference of the specified calibratable pool variable (SharedCalPrmVariableAccess object)</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>       
        public UInt16 SetPoolRef(UInt32 hDDObject) 
        { 
            return SharedCalPrmVariableAccessSetPoolRefHandleWrapper(handle, hDDObject); 
        }
        /// <summary>
        ///Reference the calibratable pool variable of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="pRefPath">the reference of the specified calibratable pool variable (SharedCalPrmVariableAccess object)</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>           
        public UInt16 SetPoolRef(String pRefPath) 
        { 
            return SharedCalPrmVariableAccessSetPoolRefStringWrapper(handle, pRefPath); 
        }
    
        //Method: GetPoolRef
        /// <summary>
        ///Return the calibratable pool variable reference of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="hDDObject">Points to the handle of the referenced SharedCalPrmVariableAccess object</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>12</term><description>DD_API_INVALID_ARGUMENT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns> 
        public UInt16 GetPoolRef(ref UInt32 hDDObject) 
        { 
            return SharedCalPrmVariableAccessGetPoolRefHandleWrapper(handle, out hDDObject); 
        }
        /// <summary>
        ///Return the calibratable pool variable reference of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="pRefPath">pRefPath Points to the character buffer to be filled with the path of the referenced SharedCalPrmVariableAccess object</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>     
        public UInt16 GetPoolRef(ref String pRefPath) 
        { 
            return SharedCalPrmVariableAccessGetPoolRefStringWrapper(handle, out pRefPath); 
        }
        /// <summary>
        ///Return the referenced calibratable pool variable (SharedCalPrmVariableAccess object) of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="wErrorCode">pointer to an error code</param>
        /// <returns>
        /// <list type="bullet">
        /// <item><description>the referenced SharedCalPrmVariableAccess object</description></item>
        /// <item><description>null if an error occurs</description></item>
        /// </list>
        /// The <paramref name="wErrorCode"/> argument can have the following values:
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public SharedCalPrmVariableAccess GetPoolRefTarget(ref UInt16 wErrorCode) 
        {
            UInt32 retVal = SharedCalPrmVariableAccessGetPoolRefTargetWrapper(handle, out wErrorCode);
            // The target is wrapped through the uint constructor, so a fresh native object is
            // created for the pool handle. Null is returned on any nonzero status.
            if (wErrorCode == 0)
                return new SharedCalPrmVariableAccess(retVal);
            else
                return (SharedCalPrmVariableAccess) null;
        }
    
        //Method: SetCategory
        /// <summary>
        ///Set the category string for the underlying SharedCalPrmVariableAccess object. This function is useful, for example, for the A2L export. 
        /// </summary>
        /// <param name="pString">pointer to a string. An empty string removes the category information.</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// <item><term>16</term><description>DD_API_NOT_OK</description></item>
        /// </list>
        /// </returns> 
        public UInt16 SetCategory(String pString) 
        { 
            // Per the parameter doc, an empty string removes the category instead of storing an
            // empty value.
            return SharedCalPrmVariableAccessSetCategoryWrapper(handle, pString); 
        }
    
        //Method: GetCategory
        /// <summary>
        ///Return the category string for the underlying SharedCalPrmVariableAccess object. This function is useful, for example, for the A2L export. 
        /// </summary>
        /// <param name="pString">pointer to a string. The string is empty if no category information is set.</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 GetCategory(ref String pString) 
        { 
            return SharedCalPrmVariableAccessGetCategoryWrapper(handle, out pString); 
        }
    
        //Method: SetUuid
        /// <summary>
        ///Set the UUID information for the underlying SharedCalPrmVariableAccess object. This function is useful, for example, for the A2L export. 
        /// </summary>
        /// <param name="pString">pointer to a string.</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// <item><term>175</term><description>DD_API_ERROR_INVALID_UUID</description></item>
        /// </list>
        /// </returns> 
        public UInt16 SetUuid(String pString) 
        { 
            // The native side validates the UUID format and reports 175 on rejection.
            return SharedCalPrmVariableAccessSetUuidWrapper(handle, pString); 
        }
    
        //Method: GetUuid
        /// <summary>
        ///Return the UUID information for the underlying SharedCalPrmVariableAccess object. This function is useful, for example, for the A2L export. 
        /// </summary>
        /// <param name="pString">pointer to a string. The string is empty if no UUID information is set.</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 GetUuid(ref String pString) 
        { 
            return SharedCalPrmVariableAccessGetUuidWrapper(handle, out pString); 
        }
    
        //Method: CreateAdminData
        /// <summary>
        ///Create a child DD object containing administrative test data for the underlying SharedCalPrmVariableAccess object. You can fill this DD object, for example, with time and author information.
        /// </summary>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// <para>
        ///You can use DD_API_EP_UNEXPECTED_PARAMETER_NAME as an error code if the parameter is unknown or expected (e.g., the parameter is not a default parameter of the DD object type). Use DDAPI_GetLastError to get detailed information about the error.
        /// </para>
        /// </returns>
        public UInt16 CreateAdminData() 
        { 
            return SharedCalPrmVariableAccessCreateAdminDataNameWrapper(handle); 
        }
    
        //Method: GetAdminData
        /// <summary>
        ///Return the administrative test data of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="wErrorCode">pointer to an error code</param>
        /// <returns>
        /// <list type="bullet">
        /// <item><description>the DD object representing the administrative test data</description></item>
        /// <item><description>null if an error occurs</description></item>
        /// </list>
        /// The <paramref name="wErrorCode"/> argument can have the following values:
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode) 
        {
            // On a nonzero status, no PropertyValueList is built and null is returned.
            UInt32 retVal = SharedCalPrmVariableAccessGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new PropertyValueList(retVal);
            else
                return (PropertyValueList) null;
        }
    
        //Method: HasAdminData
        /// <summary>
        ///Check whether the underlying SharedCalPrmVariableAccess object contains administrative test data (a child DD object which contains test information, for example, time and author).
        /// </summary>
        /// <returns>
        /// <list type="bullet">
        /// <item>
        ///True if administrative test data are available
        /// </item>
        /// <item>
        ///False if administrative test data are not available
        /// </item>
        /// </list>
        /// </returns> 
        public Boolean HasAdminData() 
        { 
            // Use this to check for admin data before calling GetAdminData, which otherwise
            // reports failure only through wErrorCode.
            return SharedCalPrmVariableAccessHasAdminDataWrapper(handle);  
        }
        /// <summary>
        ///Add a child to the underlying SharedCalPrmVariableAccess object, intended for containing your own user data. 
        /// </summary>
        /// <param name="pUserDataName">pointer to a string containing the name of the user data object</param>
        /// <param name="wErrorCode">pointer to an error code</param>
        /// <param name="bLeaveExistingObjectUntouched">True to leave an existing child untouched and create a new one with an index. False to overwrite the existing child.</param>
        /// <returns>
        /// <list type="bullet">
        /// <item><description>The created Generic object</description></item>
        /// <item><description>Null if an error occurs</description></item>
        /// </list>
        /// The <paramref name="wErrorCode"/> argument can have the following values:
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>        
        public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched) 
        {
            // The flag decides between creating an indexed sibling (true) and overwriting an
            // existing child of the same name (false). A Generic is returned only when the status
            // is 0.
            UInt32 retVal = SharedCalPrmVariableAccessAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new Generic(retVal);
            else
                return (Generic) null;
        }   
    
        //Method: CreateSwCalprmAxisSet
        /// <summary>
        ///Create a child DD object containing sharedSwCalprmAxisSet for the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// <para>
        ///You can use DD_API_EP_UNEXPECTED_PARAMETER_NAME as an error code if the parameter is unknown or expected (e.g., the parameter is not a default parameter of the DD object type). Use DDAPI_GetLastError to get detailed information about the error.
        /// </para>
        /// </returns>
        public UInt16 CreateSwCalprmAxisSet() 
        { 
            return SharedCalPrmVariableAccessCreateSwCalprmAxisSetNameWrapper(handle); 
        }
    
        //Method: GetSwCalprmAxisSet
        /// <summary>
        ///Return the sharedSwCalprmAxisSet of the underlying SharedCalPrmVariableAccess object.
        /// </summary>
        /// <param name="wErrorCode">pointer to an error code</param>
        /// <returns>
        /// <list type="bullet">
        /// <item><description>the DD object representing the sharedSwCalprmAxisSet</description></item>
        /// <item><description>null if an error occurs</description></item>
        /// </list>
        /// The <paramref name="wErrorCode"/> argument can have the following values:
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public SwCalprmAxisSet GetSwCalprmAxisSet(ref UInt16 wErrorCode) 
        {
            // Returns null on any nonzero status, such as when CreateSwCalprmAxisSet has not been
            // called.
            UInt32 retVal = SharedCalPrmVariableAccessGetSwCalprmAxisSetHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new SwCalprmAxisSet(retVal);
            else
                return (SwCalprmAxisSet) null;
        }
    
        //Method: HasSwCalprmAxisSet
        /// <summary>
        ///Check whether the underlying SharedCalPrmVariableAccess object contains sharedSwCalprmAxisSet.
        /// </summary>
        /// <returns>
        /// <list type="bullet">
        /// <item>
        ///True if sharedSwCalprmAxisSet is available
        /// </item>
        /// <item>
        ///False if sharedSwCalprmAxisSet is not available
        /// </item>
        /// </list>
        /// </returns> 
        public Boolean HasSwCalprmAxisSet() 
        { 
            return SharedCalPrmVariableAccessHasSwCalprmAxisSetWrapper(handle);  
        }
    
        //Method: set_ReturnValueProvision
        /// <summary>
        ///Set how to shared calibration parameter value will be provided via API runnable in A2L.
        /// </summary>
        /// <param name="enumValue">are grouped within the RteApiReturnValueProvisionEnum table.</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>

        public UInt16 SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue) 
        { 
            // The enum value is passed straight through. An out-of-range value is left to the
            // native side to reject.
            return SharedCalPrmVariableAccessSetReturnValueProvisionStringWrapper(handle, enumValue); 
        }
        //Method: get_ReturnValueProvision
        /// <summary>
        ///Get how to shared calibration parameter value will be provided via API runnable in A2L.
        /// </summary>
        /// <param name="enumValue">The return value is stored in this enum. Possible values are grouped within the RteApiReturnValueProvisionEnum table.</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>

         public UInt16 GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue) 
        { 
            // Out semantics: the caller's incoming enum value is overwritten.
            return SharedCalPrmVariableAccessGetReturnValueProvisionStringWrapper(handle, out enumValue); 
        }

        //Method: SetLongName
        /// <summary>
        ///Set the long name of the underlying SharedCalPrmVariableAccess object to be used in the A2L generation
        /// </summary>
        /// <param name="pString">pointer to a string</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 SetLongName(String pString) 
        { 
            return SharedCalPrmVariableAccessSetLongNameWrapper(handle, pString); 
        }
    
        //Method: GetLongName
        /// <summary>
        ///Return the long name of the underlying SharedCalPrmVariableAccess object to be used in the A2L generation
        /// </summary>
        /// <param name="pString">pointer to a character buffer to return the long name, an empty string if no long name is defined for the DOB</param>
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>
        public UInt16 GetLongName(ref String pString) 
        { 
            return SharedCalPrmVariableAccessGetLongNameWrapper(handle, out pString); 
        }
        /// <summary>
        ///Checks for the given code generation mode, if the underlying SharedCalPrmVariableAccess object is excluded from the code generation.
        /// </summary>
        /// <param name="eCodeGenerationMode">A constant which is grouped inside the DDCodeGenerationModeEnum table.</param>
        /// <returns>
        /// <list type="bullet">
        /// <item>
        /// True if the underlying SharedCalPrmVariableAccess object is excluded from code generation
        /// </item>
        /// <item>
        /// False if the underlying SharedCalPrmVariableAccess object is not excluded from code generation
        /// </item>
        /// </list>
        /// </returns>
        public Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode) 
        { 
            return SharedCalPrmVariableAccessIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);  
        }
        /// <summary>
        ///Checks if the underlying SharedCalPrmVariableAccess object is excluded from the code generation.
        /// </summary>
        /// <returns>
        /// <list type="bullet">
        /// <item>
        /// True if the underlying SharedCalPrmVariableAccess object is excluded from code generation
        /// </item>
        /// <item>
        /// False if the underlying SharedCalPrmVariableAccess object is not excluded from code generation
        /// </item>
        /// </list>
        /// <para>
        ///You can use DD_API_EP_UNEXPECTED_PARAMETER_NAME as an error code if the parameter is unknown or expected (e.g., the parameter is not a default parameter of the DD object type). Use DDAPI_GetLastError to get detailed information about the error.
        /// </para>
        /// </returns>
        public Boolean IsExcludedFromCodeGeneration() 
        { 
            return SharedCalPrmVariableAccessIsExcludedFromCodeGenerationWrapper(handle);  
        }
        //Method: AddDefaultChildren
        /// <summary>
        ///This function allows kind specific default signals for the underlying DDObject, that is an element (usually a signalHolder) holding several signals to be set. After set the underlying DD API object is checked for consistency. This can be only done once.
        /// </summary> 
        /// <returns>
        /// <list type="table">
        /// <item><term>0</term><description>DD_API_OK</description></item>
        /// <item><term>5</term><description>DD_API_NULL_PTR_ARGUMENT</description></item>
        /// <item><term>8</term><description>DD_API_NOT_ACCESSIBLE_OBJECT</description></item>
        /// <item><term>12</term><description>DD_API_INVALID_ARGUMENT</description></item>
        /// <item><term>14</term><description>DD_API_UNKNOWN_ERROR</description></item>
        /// </list>
        /// </returns>

        public override UInt16 AddDefaultChildren() 
        { 
            // Overrides the DDObject version so the native call matches this object kind. Per the
            // summary, this can be done only once per object.
            return SharedCalPrmVariableAccessAddDefaultChildrenWrapper(handle); 
        }
        //Constructors
        /// <summary>
        ///Constructor for class SharedCalPrmVariableAccess
        /// </summary>
        ///
        /// <param name="pObjectName">Name of the </param>
        /// <param name="hDDParent">Handle of the parent object </param>
        /// <param name="wErrorCode">Error code returned of DD API call, Refer to [Modeling System Description data API - Programming and Function Reference/Return Values for DD API Functions]. </param>
        /// <param name="bSetSubItemsToDefault">True if descendant objects of the new object are created also </param>
        public SharedCalPrmVariableAccess(String pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) 
        { 
            // The handle is assigned even when creation fails. Check wErrorCode before using the
            // object.
            handle = SharedCalPrmVariableAccessSharedCalPrmVariableAccessFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        ///
        /// <summary>
        ///Constructor for class SharedCalPrmVariableAccess
        /// </summary>
        ///
        /// <param name="hDDObject">Handle of a DD object </param>
        public SharedCalPrmVariableAccess(uint hDDObject) 
        { 
            // Wraps an existing DD object by its handle. No status is returned, so an invalid
            // handle surfaces only on later calls.
            handle = SharedCalPrmVariableAccessSharedCalPrmVariableAccessSecondWrapper(hDDObject);
        }
        ///
        /// <summary>
        ///Default constructor for class SharedCalPrmVariableAccess
        /// </summary>
        public SharedCalPrmVariableAccess() 
        { 
            // Gives a native object that is not bound to any dictionary entry until it is assigned
            // elsewhere.
            handle = SharedCalPrmVariableAccessSharedCalPrmVariableAccessDefaultWrapper();
        }
        ///
        /// <summary>
        ///Copy constructor for class SharedCalPrmVariableAccess
        /// </summary>
        ///
        /// <param name="DOB">A SharedCalPrmVariableAccess object</param>
        public SharedCalPrmVariableAccess(SharedCalPrmVariableAccess DOB) 
        { 
            // Reads DOB.handle directly, so a null argument throws NullReferenceException before
            // any native call is made.
            handle = SharedCalPrmVariableAccessSharedCalPrmVariableAccessThirdWrapper(DOB.handle);
        }
        /// <summary>
        ///Special constructor that accepts an DD object path.
        /// </summary>
        /// <param name="pPath">Hierarchical name of the DD object in the form folder::subfolder::object.</param>
        /// <param name="wErrorCode">Error code returned of DD API call, Refer to [Modeling System Description data API - Programming and Function Reference/Return Values for DD API Functions]. </param>
        public SharedCalPrmVariableAccess(String pPath, ref ushort wErrorCode) 
        { 
            // The path uses the folder::subfolder::object form. As with the named constructor, the
            // handle is stored regardless of wErrorCode.
            handle = SharedCalPrmVariableAccessSharedCalPrmVariableAccessFourthWrapper(pPath, out wErrorCode);
        }
        //Methods for getting meta information
        /// <returns>
        /// The object kind id
        /// </returns>
        public override ObjectKindEnum GetObjectKindID() 
        { 
            // Fixed kind identifier, used by DDObject code to tell this class apart from other
            // object kinds.
            return ObjectKindEnum.SharedCalPrmVariableAccess; 
        }
    }
}
