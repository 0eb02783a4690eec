namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    ///     Represents a collection of modes for any component by defining the transition value, mode manager behaviors for
    ///     exception handling, and user modes behaviors for accessing undefined modes. The mode declaration group
    ///     corresponds to the AUTOSAR element <code>ModeDeclarationGroup</code>.
    /// </summary>
    public class ModeDeclarationGroup : DDObject
    {
        /// <summary>
        /// Every string this wrapper writes is marshaled through WcharMarshaler, so the native side
        /// receives wide characters; keep the marshaler matched to the native parameter type, or
        /// the text arrives garbled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupSetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][System.Runtime.InteropServices.In] System.String pString);

        /// <summary>
        /// The description is returned through an out string built by the same wide-character
        /// marshaler used for writing, so text written with SetDescription reads back in the same
        /// encoding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupGetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);

        /// <summary>
        /// The handle of the new mode comes back as the return value, and success or failure comes
        /// back separately in wErrorCode. The handle is only meaningful when that code is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 ModeDeclarationGroupAddModeNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][System.Runtime.InteropServices.In] System.String pModeName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupCreateModesNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Returns the handle of the Modes container. The handle is only usable when wErrorCode is
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 ModeDeclarationGroupGetModesHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// The native function returns a one-byte boolean, so I1 is required. Without it the
        /// default four-byte BOOL marshaling would read bytes the native side never set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern System.Boolean ModeDeclarationGroupHasModesWrapper(System.IntPtr pDob);

        /// <summary>
        /// The handle overload and the path overload below set the same initial-mode reference, so
        /// either one replaces what the other wrote.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupSetInitialModeRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupSetInitialModeRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][System.Runtime.InteropServices.In] System.String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupGetInitialModeRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);

        /// <summary>
        /// This path is read back through CharMarshaler, while the matching setter writes through
        /// WcharMarshaler. Each marshaler follows its own native signature, so change them only
        /// together with the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupGetInitialModeRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);

        /// <summary>
        /// Resolves the initial-mode reference to the handle of its target. The result is only
        /// valid when wErrorCode is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 ModeDeclarationGroupGetInitialModeRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// The pool reference has the same handle, path and target overloads as the initial-mode
        /// reference, and it follows the same rules.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupSetPoolRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupSetPoolRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][System.Runtime.InteropServices.In] System.String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupGetPoolRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);

        /// <summary>
        /// As with the initial-mode path, the pool path is read through CharMarshaler but written
        /// through WcharMarshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupGetPoolRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 ModeDeclarationGroupGetPoolRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupSetCategoryWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][System.Runtime.InteropServices.In] System.String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupGetCategoryWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupCreateAdminDataNameWrapper(System.IntPtr pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 ModeDeclarationGroupGetAdminDataHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// A one-byte boolean return, like the other Has functions, so it needs I1 marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern System.Boolean ModeDeclarationGroupHasAdminDataWrapper(System.IntPtr pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupSetUuidWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][System.Runtime.InteropServices.In] System.String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupGetUuidWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);

        /// <summary>
        /// Adds a user-data entry and returns its handle. The handle is valid only when wErrorCode
        /// is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 ModeDeclarationGroupAddUserDataNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][System.Runtime.InteropServices.In] System.String pUserDataName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// The transition value crosses the boundary as an unsigned 32-bit scalar. The full range
        /// from 0 to 4294967295 is passed through without any check here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupSetTransitionValueScalarWrapper(System.IntPtr pDob, System.UInt32 v);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupGetTransitionValueScalarWrapper(System.IntPtr pDob, out System.UInt32 v);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupCreateModeManagerErrorBehaviorNameWrapper(System.IntPtr pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 ModeDeclarationGroupGetModeManagerErrorBehaviorHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// A one-byte boolean return, so it needs I1 marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern System.Boolean ModeDeclarationGroupHasModeManagerErrorBehaviorWrapper(System.IntPtr pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupCreateModeUserErrorBehaviorNameWrapper(System.IntPtr pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 ModeDeclarationGroupGetModeUserErrorBehaviorHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// A one-byte boolean return, so it needs I1 marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern System.Boolean ModeDeclarationGroupHasModeUserErrorBehaviorWrapper(System.IntPtr pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 ModeDeclarationGroupAddModeTransitionNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][System.Runtime.InteropServices.In] System.String pModeTransitionName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupCreateModeTransitionsNameWrapper(System.IntPtr pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 ModeDeclarationGroupGetModeTransitionsHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// A one-byte boolean return, so it needs I1 marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern System.Boolean ModeDeclarationGroupHasModeTransitionsWrapper(System.IntPtr pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupSetLongNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][System.Runtime.InteropServices.In] System.String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupGetLongNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);

        /// <summary>
        /// The struct is passed by reference so the native side can fill in the processed-object
        /// information. The boolean result is one byte, so it needs I1 marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern System.Boolean ModeDeclarationGroupCreateRteModesWrapper(System.IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 ModeDeclarationGroupAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// Unlike every other string in this class, the object name is marshaled as LPStr, an ANSI
        /// narrow string. Names with characters outside the ANSI code page may not survive the
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr ModeDeclarationGroupModeDeclarationGroupFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);

        /// <summary>
        /// Wraps an existing dictionary object given by its 32-bit handle. This returns a native
        /// pointer, not an error code, so a bad handle is not reported here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr ModeDeclarationGroupModeDeclarationGroupSecondWrapper(System.UInt32 hDDObject);

        /// <summary>
        /// Creates an interface object without an error-code channel.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr ModeDeclarationGroupModeDeclarationGroupDefaultWrapper();

        /// <summary>
        /// Takes the native pointer of another interface object and returns a new native pointer
        /// for this one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr ModeDeclarationGroupModeDeclarationGroupThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// Looks the object up by path. The lookup result is reported in wErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr ModeDeclarationGroupModeDeclarationGroupFourthWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))][System.Runtime.InteropServices.In] System.String pPath, out System.UInt16 wErrorCode);

        /// <summary>
        ///     Sets the value of the SwCompBehaviourDescription attribute.
        /// </summary>
        ///
        /// <param name=" pString ">A WString to write to the attribute</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupSetDescriptionWrapper(System.IntPtr ,
        ///     System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 SetDescription(System.String pString)
        {
            // The return value is the native status code, passed to the caller unchanged.
            var result = ModeDeclarationGroupSetDescriptionWrapper(this.handle, pString);

            return (result);
        }

        /// <summary>
        ///     Gets the SwCompBehaviourDescription.
        /// </summary>
        ///
        /// <param name=" pString ">A pointer to a variable of type WString where the description is to be written to</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetDescriptionWrapper(System.IntPtr ,
        ///     out System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 GetDescription(ref System.String pString)
        {
            // pString is ref in the public signature but out to native, so whatever the caller
            // passes in is ignored and overwritten.
            var result = ModeDeclarationGroupGetDescriptionWrapper(this.handle, out pString);

            return (result);
        }

        /// <summary>
        ///     This operator object adds a new Mode object to the collection of modes and initializes its attributes with the given
        ///     values.
        /// </summary>
        ///
        /// <param name=" pModeName ">The name of the mode.</param>
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        /// <param name=" bLeaveExistingObjectUntouched ">
        ///     Specifies whether the existing data is preserved when an object with
        ///     the same name exists already
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupAddModeNameWrapper(System.IntPtr ,
        ///     System.String, out System.UInt16, System.Boolean) : System.UInt32</code>.
        /// </remarks>
        public ModeDeclaration AddMode(System.String pModeName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            // wErrorCode is overwritten by the native call, so its incoming value is never read.
            var result = ModeDeclarationGroupAddModeNameWrapper(this.handle, pModeName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only zero counts as success. Any other code, whatever its value, leads to a null
            // result, so callers must check for null as well as the code.
            if (wErrorCode == 0)
            {
                // The native handle is wrapped in a new managed object on every successful call.
                // Two calls for the same name give two distinct wrapper instances.
                return new ModeDeclaration(result);
            }
            else
            {
                // On failure the native handle is discarded and never wrapped.
                return null;
            }
        }

        /// <summary>
        ///     This operator object creates the Modes object when the Modes object does not exist.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupCreateModesNameWrapper(System.IntPtr) :
        ///     System.UInt16</code>.
        /// </remarks>
        public System.UInt16 CreateModes()
        {
            // Returns the native status code. Per the summary, this only creates the Modes object
            // when it does not already exist.
            var result = ModeDeclarationGroupCreateModesNameWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     This getter object returns the Modes object that contains the list of modes.
        /// </summary>
        ///
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetModesHandleWrapper(System.IntPtr ,
        ///     out System.UInt16) : System.UInt32</code>.
        /// </remarks>
        public DDObject GetModes(ref System.UInt16 wErrorCode)
        {
            // The incoming value of wErrorCode is overwritten.
            var result = ModeDeclarationGroupGetModesHandleWrapper(this.handle, out wErrorCode);
            // Only zero is success. On any other code the caller gets null instead of a wrapper
            // around an unusable handle.
            if (wErrorCode == 0)
            {
                // The container is wrapped as a plain DDObject rather than a more specific type.
                return new DDObject(result);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///     This method checks if the Modes object exists.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupHasModesWrapper(System.IntPtr) :
        ///     System.Boolean</code>.
        /// </remarks>
        public System.Boolean HasModes()
        {
            // Lets callers test for the Modes object before calling GetModes, without going
            // through the error-code path.
            var result = ModeDeclarationGroupHasModesWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     Sets the initialmode to given modedeclaration
        /// </summary>
        ///
        /// <param name=" hDDObject ">Handle of the ModeDeclaration</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupSetInitialModeRefHandleWrapper(System.IntPtr ,
        ///     System.UInt32) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 SetInitialModeRef(System.UInt32 hDDObject)
        {
            // hDDObject is expected to be the handle of a ModeDeclaration. The native status code
            // is returned unchanged.
            var result = ModeDeclarationGroupSetInitialModeRefHandleWrapper(this.handle, hDDObject);

            return (result);
        }

        /// <summary>
        ///     Sets the initialmode to given modedeclaration
        /// </summary>
        ///
        /// <param name=" pRefPath ">ModeDeclaration path</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupSetInitialModeRefStringWrapper(System.IntPtr ,
        ///     System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 SetInitialModeRef(System.String pRefPath)
        {
            // The path overload. It sets the same reference as the handle overload above.
            var result = ModeDeclarationGroupSetInitialModeRefStringWrapper(this.handle, pRefPath);

            return (result);
        }

        /// <summary>
        ///     Returns the handle of the InitialModeDeclaration of the referenced ModeDeclarationGroup
        /// </summary>
        ///
        /// <param name=" hDDObject ">Handle of the referenced ModeDeclaration</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetInitialModeRefHandleWrapper(System.IntPtr ,
        ///     out System.UInt32) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 GetInitialModeRef(ref System.UInt32 hDDObject)
        {
            // hDDObject is ref here but out to native, so its incoming value is ignored. Check the
            // returned status before using it.
            var result = ModeDeclarationGroupGetInitialModeRefHandleWrapper(this.handle, out hDDObject);

            return (result);
        }

        /// <summary>
        ///     Returns the path of the InitialModeDeclaration of the referenced ModeDeclarationGroup
        /// </summary>
        ///
        /// <param name=" pRefPath ">ModeDeclaration path</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetInitialModeRefStringWrapper(System.IntPtr ,
        ///     out System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 GetInitialModeRef(ref System.String pRefPath)
        {
            // The incoming pRefPath is ignored and replaced by the native result.
            var result = ModeDeclarationGroupGetInitialModeRefStringWrapper(this.handle, out pRefPath);

            return (result);
        }

        /// <summary>
        ///     Gets the DdObject of the InitialModeDeclaration of the referenced ModeDeclarationGroup.
        /// </summary>
        ///
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetInitialModeRefTargetWrapper(System.IntPtr ,
        ///     out System.UInt16) : System.UInt32</code>.
        /// </remarks>
        public ModeDeclaration GetInitialModeRefTarget(ref System.UInt16 wErrorCode)
        {
            // wErrorCode is written by native code. The target handle is only valid when that code
            // is zero.
            var result = ModeDeclarationGroupGetInitialModeRefTargetWrapper(this.handle, out wErrorCode);
            // Only zero is success. Otherwise the method returns null.
            if (wErrorCode == 0)
            {
                // The target is wrapped as a ModeDeclaration, as the reference is expected to
                // point to one.
                return new ModeDeclaration(result);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///     Sets the pool to given mode declaration group
        /// </summary>
        ///
        /// <param name=" hDDObject ">Handle of the ModeDeclarationGroup</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupSetPoolRefHandleWrapper(System.IntPtr ,
        ///     System.UInt32) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 SetPoolRef(System.UInt32 hDDObject)
        {
            // hDDObject is expected to be the handle of another ModeDeclarationGroup.
            var result = ModeDeclarationGroupSetPoolRefHandleWrapper(this.handle, hDDObject);

            return (result);
        }

        /// <summary>
        ///     Sets the pool to mode declaration group
        /// </summary>
        ///
        /// <param name=" pRefPath ">ModeDeclarationGroup path</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupSetPoolRefStringWrapper(System.IntPtr ,
        ///     System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 SetPoolRef(System.String pRefPath)
        {
            var result = ModeDeclarationGroupSetPoolRefStringWrapper(this.handle, pRefPath);

            return (result);
        }

        /// <summary>
        ///     Returns the handle of the referenced ModeDeclarationGroup
        /// </summary>
        ///
        /// <param name=" hDDObject ">Handle of the referenced ModeDeclarationGroup</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetPoolRefHandleWrapper(System.IntPtr ,
        ///     out System.UInt32) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 GetPoolRef(ref System.UInt32 hDDObject)
        {
            // The incoming hDDObject is ignored and overwritten.
            var result = ModeDeclarationGroupGetPoolRefHandleWrapper(this.handle, out hDDObject);

            return (result);
        }

        /// <summary>
        ///     Returns the path of the referenced ModeDeclarationGroup
        /// </summary>
        ///
        /// <param name=" pRefPath ">ModeDeclarationGroup path</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetPoolRefStringWrapper(System.IntPtr ,
        ///     out System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 GetPoolRef(ref System.String pRefPath)
        {
            // The incoming pRefPath is ignored and overwritten.
            var result = ModeDeclarationGroupGetPoolRefStringWrapper(this.handle, out pRefPath);

            return (result);
        }

        /// <summary>
        ///     Gets the DdObject of the referenced ModeDeclarationGroup.
        /// </summary>
        ///
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetPoolRefTargetWrapper(System.IntPtr ,
        ///     out System.UInt16) : System.UInt32</code>.
        /// </remarks>
        public ModeDeclarationGroup GetPoolRefTarget(ref System.UInt16 wErrorCode)
        {
            // The target handle is valid only when wErrorCode is zero.
            var result = ModeDeclarationGroupGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            // Only zero is success. Any other code yields null.
            if (wErrorCode == 0)
            {
                // Goes through the handle constructor, which creates a new native interface object
                // for the referenced group.
                return new ModeDeclarationGroup(result);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///     Sets the value of the SwCompCategory attribute.
        /// </summary>
        ///
        /// <param name=" pString ">A WString to write to the attribute</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupSetCategoryWrapper(System.IntPtr ,
        ///     System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 SetCategory(System.String pString)
        {
            // The native status code is returned unchanged.
            var result = ModeDeclarationGroupSetCategoryWrapper(this.handle, pString);

            return (result);
        }

        /// <summary>
        ///     Gets the SwCompCategory.
        /// </summary>
        ///
        /// <param name=" pString ">A pointer to a variable of type WString where the category is to be written to</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetCategoryWrapper(System.IntPtr ,
        ///     out System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 GetCategory(ref System.String pString)
        {
            // The incoming pString is ignored and overwritten.
            var result = ModeDeclarationGroupGetCategoryWrapper(this.handle, out pString);

            return (result);
        }

        /// <summary>
        ///     This operator object creates the AdminData object when the AdminData object does not exist.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupCreateAdminDataNameWrapper(System.IntPtr) :
        ///     System.UInt16</code>.
        /// </remarks>
        public System.UInt16 CreateAdminData()
        {
            // Per the summary, this only creates AdminData when it does not already exist.
            var result = ModeDeclarationGroupCreateAdminDataNameWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     This getter object returns the AdminData object that contains the list of admin data.
        /// </summary>
        ///
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetAdminDataHandleWrapper(System.IntPtr ,
        ///     out System.UInt16) : System.UInt32</code>.
        /// </remarks>
        public PropertyValueList GetAdminData(ref System.UInt16 wErrorCode)
        {
            // The AdminData handle is valid only when wErrorCode is zero.
            var result = ModeDeclarationGroupGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            // Only zero is success. Any other code yields null.
            if (wErrorCode == 0)
            {
                // AdminData is exposed as a PropertyValueList.
                return new PropertyValueList(result);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///     This method checks if the Admindata object exists.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupHasAdminDataWrapper(System.IntPtr) :
        ///     System.Boolean</code>.
        /// </remarks>
        public System.Boolean HasAdminData()
        {
            // Lets callers test for AdminData before calling GetAdminData.
            var result = ModeDeclarationGroupHasAdminDataWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     Sets the value of the xps:Uuid attribute.
        /// </summary>
        ///
        /// <param name=" pString ">A WString to write to the attribute</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupSetUuidWrapper(System.IntPtr ,
        ///     System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 SetUuid(System.String pString)
        {
            // The UUID is passed as a wide string and is not validated here.
            var result = ModeDeclarationGroupSetUuidWrapper(this.handle, pString);

            return (result);
        }

        /// <summary>
        ///     Gets the xps:Uuid.
        /// </summary>
        ///
        /// <param name=" pString ">A pointer to a variable of type WString where the XPS id is to be written to</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetUuidWrapper(System.IntPtr ,
        ///     out System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 GetUuid(ref System.String pString)
        {
            // The incoming pString is ignored and overwritten.
            var result = ModeDeclarationGroupGetUuidWrapper(this.handle, out pString);

            return (result);
        }

        /// <summary>
        ///     This operator object adds a new Userdata object to the collection of UserData and initializes its attributes with
        ///     the given values.
        /// </summary>
        ///
        /// <param name=" pUserDataName ">The name of the object.</param>
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        /// <param name=" bLeaveExistingObjectUntouched ">
        ///     Specifies whether the existing data is preserved when an object with
        ///     the same name exists already
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupAddUserDataNameWrapper(System.IntPtr ,
        ///     System.String, out System.UInt16, System.Boolean) : System.UInt32</code>.
        /// </remarks>
        public Generic AddUserData(System.String pUserDataName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            // bLeaveExistingObjectUntouched decides whether an entry that already has this name
            // keeps its data.
            var result = ModeDeclarationGroupAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only zero is success. Any other code yields null.
            if (wErrorCode == 0)
            {
                // User data is exposed through the Generic wrapper.
                return new Generic(result);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///     Sets the transition value of the mode declaration group.
        /// </summary>
        ///
        /// <param name=" v ">A UUInt32 to write to the attribute</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupSetTransitionValueScalarWrapper(System.IntPtr ,
        ///     System.UInt32) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 SetTransitionValue(System.UInt32 v)
        {
            // The native status code is returned unchanged.
            var result = ModeDeclarationGroupSetTransitionValueScalarWrapper(this.handle, v);

            return (result);
        }

        /// <summary>
        ///     Gets the transition value of the mode declaration group.
        /// </summary>
        ///
        /// <param name=" v ">A UUInt32 where the value is to be written to</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetTransitionValueScalarWrapper(System.IntPtr ,
        ///     out System.UInt32) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 GetTransitionValue(ref System.UInt32 v)
        {
            // The incoming v is ignored and overwritten. Check the returned status before using
            // it.
            var result = ModeDeclarationGroupGetTransitionValueScalarWrapper(this.handle, out v);

            return (result);
        }

        /// <summary>
        ///     This operator object creates the ManagerBehavior object when the ManagerBehavior object does not exist.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupCreateModeManagerErrorBehaviorNameWrapper(System.IntPtr) :
        ///     System.UInt16</code>.
        /// </remarks>
        public System.UInt16 CreateModeManagerErrorBehavior()
        {
            // Per the summary, this only creates the manager error behaviour when it does not
            // already exist.
            var result = ModeDeclarationGroupCreateModeManagerErrorBehaviorNameWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     This getter object returns the ManagerBehavior object that contains the mode manager error behavior.
        /// </summary>
        ///
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetModeManagerErrorBehaviorHandleWrapper(System.IntPtr ,
        ///     out System.UInt16) : System.UInt32</code>.
        /// </remarks>
        public ModeErrorBehavior GetModeManagerErrorBehavior(ref System.UInt16 wErrorCode)
        {
            // The handle is valid only when wErrorCode is zero.
            var result = ModeDeclarationGroupGetModeManagerErrorBehaviorHandleWrapper(this.handle, out wErrorCode);
            // Only zero is success. Any other code yields null.
            if (wErrorCode == 0)
            {
                // The manager side and the user side are both wrapped as ModeErrorBehavior, so the
                // getter chosen is the only thing that tells them apart.
                return new ModeErrorBehavior(result);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///     This method checks if the ManagerBehavior object exists.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupHasModeManagerErrorBehaviorWrapper(System.IntPtr)
        ///     : System.Boolean</code>.
        /// </remarks>
        public System.Boolean HasModeManagerErrorBehavior()
        {
            // Lets callers test for the manager error behaviour before fetching it.
            var result = ModeDeclarationGroupHasModeManagerErrorBehaviorWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     This operator object creates the UserBehavior object when the UserBehavior object does not exist.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupCreateModeUserErrorBehaviorNameWrapper(System.IntPtr) :
        ///     System.UInt16</code>.
        /// </remarks>
        public System.UInt16 CreateModeUserErrorBehavior()
        {
            // Per the summary, this only creates the user error behaviour when it does not already
            // exist.
            var result = ModeDeclarationGroupCreateModeUserErrorBehaviorNameWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     This getter object returns the UserBehavior object that contains the list of Mode User Behavior.
        /// </summary>
        ///
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetModeUserErrorBehaviorHandleWrapper(System.IntPtr ,
        ///     out System.UInt16) : System.UInt32</code>.
        /// </remarks>
        public ModeErrorBehavior GetModeUserErrorBehavior(ref System.UInt16 wErrorCode)
        {
            // The handle is valid only when wErrorCode is zero.
            var result = ModeDeclarationGroupGetModeUserErrorBehaviorHandleWrapper(this.handle, out wErrorCode);
            // Only zero is success. Any other code yields null.
            if (wErrorCode == 0)
            {
                // This is the same wrapper type as the manager-side behaviour.
                return new ModeErrorBehavior(result);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///     This method checks if the UserBehavior object exists.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupHasModeUserErrorBehaviorWrapper(System.IntPtr) :
        ///     System.Boolean</code>.
        /// </remarks>
        public System.Boolean HasModeUserErrorBehavior()
        {
            // Lets callers test for the user error behaviour before fetching it.
            var result = ModeDeclarationGroupHasModeUserErrorBehaviorWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     This operator object adds a new ModeTransition object to the collection of modesTransitions and initializes its
        ///     attributes with the given values.
        /// </summary>
        ///
        /// <param name=" pModeTransitionName ">The name of the mode transition.</param>
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        /// <param name=" bLeaveExistingObjectUntouched ">
        ///     Specifies whether the existing data is preserved when an object with
        ///     the same name exists already
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupAddModeTransitionNameWrapper(System.IntPtr ,
        ///     System.String, out System.UInt16, System.Boolean) : System.UInt32</code>.
        /// </remarks>
        public ModeTransition AddModeTransition(System.String pModeTransitionName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            // bLeaveExistingObjectUntouched decides whether a transition that already has this
            // name keeps its data.
            var result = ModeDeclarationGroupAddModeTransitionNameWrapper(this.handle, pModeTransitionName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only zero is success. Any other code yields null.
            if (wErrorCode == 0)
            {
                return new ModeTransition(result);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///     This operator object creates the ModeTransitions object when the ModeTransitions object does not exist.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupCreateModeTransitionsNameWrapper(System.IntPtr) :
        ///     System.UInt16</code>.
        /// </remarks>
        public System.UInt16 CreateModeTransitions()
        {
            // Per the summary, this only creates the ModeTransitions container when it does not
            // already exist.
            var result = ModeDeclarationGroupCreateModeTransitionsNameWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     This getter object returns the ModeTransitions object that contains the list of mode transitions.
        /// </summary>
        ///
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetModeTransitionsHandleWrapper(System.IntPtr ,
        ///     out System.UInt16) : System.UInt32</code>.
        /// </remarks>
        public DDObject GetModeTransitions(ref System.UInt16 wErrorCode)
        {
            // The handle is valid only when wErrorCode is zero.
            var result = ModeDeclarationGroupGetModeTransitionsHandleWrapper(this.handle, out wErrorCode);
            // Only zero is success. Any other code yields null.
            if (wErrorCode == 0)
            {
                // The container is wrapped as a plain DDObject.
                return new DDObject(result);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        ///     This method checks if the ModeTransitions object exists.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupHasModeTransitionsWrapper(System.IntPtr) :
        ///     System.Boolean</code>.
        /// </remarks>
        public System.Boolean HasModeTransitions()
        {
            // Lets callers test for the transitions container before fetching it.
            var result = ModeDeclarationGroupHasModeTransitionsWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     Sets the value of the LongName attribute.
        /// </summary>
        ///
        /// <param name=" pString ">A WString to write to the attribute</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupSetLongNameWrapper(System.IntPtr ,
        ///     System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 SetLongName(System.String pString)
        {
            // The native status code is returned unchanged.
            var result = ModeDeclarationGroupSetLongNameWrapper(this.handle, pString);

            return (result);
        }

        /// <summary>
        ///     Gets the xps long name.
        /// </summary>
        ///
        /// <param name=" pString ">A pointer to a variable of type WString where the object long name is to be written to</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupGetLongNameWrapper(System.IntPtr ,
        ///     out System.String) : System.UInt16</code>.
        /// </remarks>
        public System.UInt16 GetLongName(ref System.String pString)
        {
            // The incoming pString is ignored and overwritten.
            var result = ModeDeclarationGroupGetLongNameWrapper(this.handle, out pString);

            return (result);
        }

        /// <summary>
        ///     Creates the object in the data dictionary if it does not already exist. Initializes the attributes of the object
        ///     with data from the given struct.
        ///     NOTE: This method is currently not implemented for TargetLink Base Modules.
        /// </summary>
        ///
        /// <param name=" pResult ">
        ///     This Object contains cached pointers to the times inside the new object that were changed compared to
        ///     the existing object. This is needed for the import of C-Code to preserve those values that have been changed
        ///     manually. The cache is used for a backtracking to the old data.
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupCreateRteModesWrapper(System.IntPtr ,
        ///     ref GalmeRexObjectProcessedInfo) : System.Boolean</code>.
        /// </remarks>
        public System.Boolean CreateRteModes(ref GalmeRexObjectProcessedInfo pResult)
        {
            var result = ModeDeclarationGroupCreateRteModesWrapper(this.handle, ref pResult);

            return (result);
        }

        /// <summary>
        ///     Creates a default set of child objects.
        ///     The child objects created depend on the specific class.
        /// </summary>
        ///
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupAddDefaultChildrenWrapper(System.IntPtr) :
        ///     System.UInt16</code>.
        /// </remarks>
        public override System.UInt16 AddDefaultChildren()
        {
            // Overrides the base class so the default children are the ones chosen for this object
            // kind.
            var result = ModeDeclarationGroupAddDefaultChildrenWrapper(this.handle);

            return (result);
        }

        /// <summary>
        ///     Creates a ModeDeclarationGroup DdObject. If needed the object is created in the dictionary
        ///     before creation of the interface object
        /// </summary>
        ///
        /// <param name=" pObjectName ">Name of the ModeDeclarationGroup</param>
        /// <param name=" hDDParent ">Handle of the parent object</param>
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        /// <param name=" bSetSubItemsToDefault ">
        ///     Specifies whether the children (Subtree) of the data dictionary object
        ///     are created and set to meet the DTD.
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupModeDeclarationGroupFirstWrapper(System.IntPtr ,
        ///     System.UInt32, out System.UInt16, System.Boolean) : System.IntPtr</code>.
        /// </remarks>
        public ModeDeclarationGroup(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            // The handle is stored whatever wErrorCode says. Callers must check the code, because
            // this constructor cannot return null on failure.
            this.handle = ModeDeclarationGroupModeDeclarationGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        ///     Creates a ModeDeclarationGroup DdObject from the handle of an existing ModeDeclarationGroup DdObject
        /// </summary>
        ///
        /// <param name=" hDDObject ">
        ///     Handle of the existing DD object from which the new object will be created. Expects a
        ///     ModeDeclarationGroup Object for this constructor
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupModeDeclarationGroupSecondWrapper(System.UInt32)
        ///     : System.IntPtr</code>.
        /// </remarks>
        public ModeDeclarationGroup(System.UInt32 hDDObject)
        {
            // No error code is reported, so an invalid handle is not detected here.
            this.handle = ModeDeclarationGroupModeDeclarationGroupSecondWrapper(hDDObject);
        }

        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupModeDeclarationGroupDefaultWrapper() :
        ///     System.IntPtr</code>.
        /// </remarks>
        public ModeDeclarationGroup()
        {
            // Creates an interface object that is not bound to any name, parent or path.
            this.handle = ModeDeclarationGroupModeDeclarationGroupDefaultWrapper();
        }

        /// <summary>
        ///     Creates a ModeDeclarationGroup DdObject which is a copy of another TargetLink interface object
        /// </summary>
        ///
        /// <param name=" DOB ">Instance of a TargetLink interface object to copy</param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupModeDeclarationGroupThirdWrapper(System.IntPtr) :
        ///     System.IntPtr</code>.
        /// </remarks>
        public ModeDeclarationGroup(ModeDeclarationGroup DOB)
        {
            // DOB must not be null, because its handle is read directly and a null argument throws
            // NullReferenceException.
            this.handle = ModeDeclarationGroupModeDeclarationGroupThirdWrapper(DOB.handle);
        }

        /// <summary>
        ///     <para>
        ///         Creates an interface object that refers to an existing ModeDeclarationGroup DdObject.
        ///     </para>
        ///     <para>
        ///         If the referred object is an atomic object (e.g. IntElement, FloatElement, ...) a
        ///         corresponding interface object is created. If the referred object is a container, an object of type "DdObject" is
        ///         created.
        ///     </para>
        /// </summary>
        ///
        /// <param name=" pPath ">Path to a ModeDeclarationGroup DdObject</param>
        /// <param name=" wErrorCode ">
        ///     The error code indicating success or failure. Zero means successful operation, a
        ///     negative value indicates failure.
        /// </param>
        ///
        /// <remarks>
        ///     Generated from constructor
        ///     <code>ModeDeclarationGroupModeDeclarationGroupFourthWrapper(System.String
        ///     , out System.UInt16) : System.IntPtr</code>.
        /// </remarks>
        public ModeDeclarationGroup(System.String pPath, ref System.UInt16 wErrorCode)
        {
            // As with the other constructors, the handle is stored even when the lookup fails.
            // Check wErrorCode before using the object.
            this.handle = ModeDeclarationGroupModeDeclarationGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        ///     Returns the ModeDeclarationGroup object kind ID.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // A fixed kind ID for this class, so callers can tell its instances apart from other
            // DDObject kinds.
            return ObjectKindEnum.ModeDeclarationGroup;
        }
    }
}
