namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper over a native signature object. Every member forwards to
    /// dsdddmapiWrapper.dll through the handle stored on the base object, which one of the
    /// constructors must have set.
    /// </summary>
    public class Signature : DDObject
    {
        // Native functions
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureSetDescriptionWrapper")]
        private static extern ushort SignatureSetDescriptionWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureGetDescriptionWrapper")]
        private static extern ushort SignatureGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureSetNameTemplateWrapper")]
        private static extern ushort SignatureSetNameTemplateWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureGetNameTemplateWrapper")]
        private static extern ushort SignatureGetNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureAddSignaturePortNameWrapper")]
        private static extern uint SignatureAddSignaturePortNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pSignaturePortObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureAddSignaturePortGroupNameWrapper")]
        private static extern uint SignatureAddSignaturePortGroupNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pSignaturePortGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureCreateSignaturePortsNameWrapper")]
        private static extern ushort SignatureCreateSignaturePortsNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureGetSignaturePortsHandleWrapper")]
        private static extern uint SignatureGetSignaturePortsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The native function returns a one-byte bool, so I1 is required. With the default
        /// four-byte Boolean marshaling, extra bytes could be read as part of the result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureHasSignaturePortsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SignatureHasSignaturePortsWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureAddUserDataNameWrapper")]
        private static extern uint SignatureAddUserDataNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureAddDefaultChildrenWrapper")]
        private static extern ushort SignatureAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The object name is marshaled as ANSI, while the path constructor and the string setters
        /// use the wide marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureSignatureFirstWrapper")]
        private static extern IntPtr SignatureSignatureFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureSignatureSecondWrapper")]
        private static extern IntPtr SignatureSignatureSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureSignatureDefaultWrapper")]
        private static extern IntPtr SignatureSignatureDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureSignatureThirdWrapper")]
        private static extern IntPtr SignatureSignatureThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SignatureSignatureFourthWrapper")]
        private static extern IntPtr SignatureSignatureFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
        
        // Methods
        
        /// <summary>
        /// Sets the description.
        /// </summary>
        /// <param name="pString"> The description. </param>
        /// <returns> An error or success state. </returns>
        public ushort SetDescription(string pString)
        {
            return SignatureSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <param name="pString"> Placeholder for the description. </param>
        /// <returns> An error or success state. </returns>
        public ushort GetDescription(ref string pString)
        {
            return SignatureGetDescriptionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the name template.
        /// </summary>
        /// <param name="pString"> The name template. </param>
        /// <returns> An error or success state. </returns>
        public ushort SetNameTemplate(string pString)
        {
            return SignatureSetNameTemplateWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the name template.
        /// </summary>
        /// <param name="pString"> Placeholder for the name template. </param>
        /// <returns> An error or success state. </returns>
        public ushort GetNameTemplate(ref string pString)
        {
            return SignatureGetNameTemplateWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Creates a <see cref="torneTec.TargetLink.DDAPI.SignaturePort"/> with the specified name and aggregates it in this signature
        /// object.
        /// </summary>
        /// <param name="pSignaturePortObjectName"> Name for the <see cref="torneTec.TargetLink.DDAPI.SignaturePort"/> object. </param>
        /// <param name="wErrorCode"> Placeholder for retrieving the error code. </param>
        /// <param name="bLeaveExistingObjectUntouched"> Specifies whether the existing object or its aggregations remains untouched. </param>
        /// <returns>The object created, or null if an error occurred.</returns>
        public SignaturePort AddSignaturePort(string pSignaturePortObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The created port is wrapped only when wErrorCode is ERR_OK. Otherwise the method
            // returns null and the caller has to read the code.
            uint hCreatedObject = SignatureAddSignaturePortNameWrapper(this.handle, pSignaturePortObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == ddErrorConstants.ERR_OK)
            {
                return new SignaturePort(hCreatedObject);
            }
            return null;
        }

        /// <summary>
        /// Creates a <see cref="torneTec.TargetLink.DDAPI.SignaturePortGroup"/> with the specified name and aggregates it in this signature
        /// object.
        /// </summary>
        /// <param name="pSignaturePortGroupName"> Name for the <see cref="torneTec.TargetLink.DDAPI.SignaturePortGroup"/> object. </param>
        /// <param name="wErrorCode"> Placeholder for retrieving the error code. </param>
        /// <param name="bLeaveExistingObjectUntouched"> Specifies whether the existing object or its aggregations remains untouched. </param>
        /// <returns>The object created, or null if an error occurred.</returns>
        public SignaturePortGroup AddSignaturePortGroup(string pSignaturePortGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint hCreatedObject = SignatureAddSignaturePortGroupNameWrapper(this.handle, pSignaturePortGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == ddErrorConstants.ERR_OK)
            {
                return new SignaturePortGroup(hCreatedObject);
            }
            return null;
        }

        /// <summary>
        /// Creates a signature port group if SignaturePorts not exist.
        /// </summary>
        /// <returns> An error or success state. </returns>
        public ushort CreateSignaturePorts()
        {
            // Only a status comes back and no object. Call GetSignaturePorts afterwards to get the
            // group.
            return SignatureCreateSignaturePortsNameWrapper(this.handle);
        }

        /// <summary>
        /// Gets the existing signature ports aggregation.
        /// </summary>
        /// <param name="wErrorCode"> Placeholder for retrieving the error code. </param>
        /// <returns>The requested object, or null if an error occurred.</returns>
        public SignaturePortGroup GetSignaturePorts(ref ushort wErrorCode)
        {
            // This finds an existing aggregation and does not create one. If the signature has no
            // ports, expect a non-OK code and a null result, so use HasSignaturePorts or
            // CreateSignaturePorts first.
            uint hFindObject = SignatureGetSignaturePortsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == ddErrorConstants.ERR_OK)
            {
                return new SignaturePortGroup(hFindObject);
            }
            return null;
        }

        /// <summary>
        /// Checks if the signature has signature ports.
        /// </summary>
        /// <returns> Returns whether the signature has signature ports.</returns>
        public bool HasSignaturePorts()
        {
            // A plain boolean with no error code, so a failed native call cannot be told apart
            // from a signature that simply has no ports.
            return SignatureHasSignaturePortsWrapper(this.handle);
        }

        /// <summary>
        /// Creates a generic, aggregates it in this object, and sets the name to the same as passed to the function.
        /// </summary>
        /// <param name="pUserDataName"> User data name. </param>
        /// <param name="wErrorCode"> Placeholder for retrieving the error code. </param>
        /// <param name="bLeaveExistingObjectUntouched"> Specifies whether the existing object or its aggregations remains untouched. </param>
        /// <returns>The object created, or null if an error occurred.</returns>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The user data is returned as a Generic that wraps the native handle. On a non-OK
            // code the method returns null.
            uint hCreatedObject = SignatureAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == ddErrorConstants.ERR_OK)
            {
                return new Generic(hCreatedObject);
            }
            return null;
        }

        /// <summary>
        /// Creates all unaggregated non-optional children of the domain object.
        /// </summary>
        /// <returns> An error or success state. </returns>
        public override ushort AddDefaultChildren()
        {
            return SignatureAddDefaultChildrenWrapper(this.handle);
        }

        // Constructors
        public Signature(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The constructor cannot report failure by itself, so the caller must check wErrorCode
            // before using the new object.
            this.handle = SignatureSignatureFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        public Signature(uint hDDObject)
        {
            // No status comes back, so an invalid hDDObject is only detected later, when a method
            // call fails.
            this.handle = SignatureSignatureSecondWrapper(hDDObject);
        }

        public Signature()
        {
            this.handle = SignatureSignatureDefaultWrapper();
        }

        public Signature(Signature DOB)
        {
            // DOB must not be null, because its handle is read directly.
            this.handle = SignatureSignatureThirdWrapper(DOB.handle);
        }

        public Signature(string pPath, ref ushort wErrorCode)
        {
            // The signature is looked up by its path, and only wErrorCode shows whether that
            // succeeded.
            this.handle = SignatureSignatureFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Gets the kind of the domain object.
        /// </summary>
        /// <returns> The object kind. </returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.Signature;
        }
    }
}
