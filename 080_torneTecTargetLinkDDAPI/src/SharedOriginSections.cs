namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    /// <summary>
    /// Managed wrapper over a native shared-origin-sections object in the data dictionary. Every
    /// member forwards to dsdddmapiWrapper.dll through the handle stored on the base object, so
    /// each call needs a live handle from one of the constructors.
    /// </summary>
    public class SharedOriginSections : DDObject
    {
        // Native functions
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSetCustomCodeFilenameWrapper")]
        private static extern ushort SharedOriginSectionsSetCustomCodeFilenameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        /// <summary>
        /// The filename arrives through the wide-character marshaler as an out string. The managed
        /// value is whatever the marshaler builds from the native buffer, and the returned status
        /// is the only sign of whether it holds a real value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsGetCustomCodeFilenameWrapper")]
        private static extern ushort SharedOriginSectionsGetCustomCodeFilenameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSetAdaptableBehaviorSpecificationWrapper")]
        private static extern ushort SharedOriginSectionsSetAdaptableBehaviorSpecificationWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsGetAdaptableBehaviorSpecificationWrapper")]
        private static extern ushort SharedOriginSectionsGetAdaptableBehaviorSpecificationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// The enum is passed as its underlying integer, so its member values must match the native
        /// numbering exactly. Reordering or renumbering CommonRestartSectionPlacementEnum would
        /// silently store a different placement.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSetCommonRestartSectionPlacementStringWrapper")]
        private static extern ushort SharedOriginSectionsSetCommonRestartSectionPlacementStringWrapper(IntPtr pDob, CommonRestartSectionPlacementEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsGetCommonRestartSectionPlacementStringWrapper")]
        private static extern ushort SharedOriginSectionsGetCommonRestartSectionPlacementStringWrapper(IntPtr pDob, out CommonRestartSectionPlacementEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSetRestartFunctionNameWrapper")]
        private static extern ushort SharedOriginSectionsSetRestartFunctionNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsGetRestartFunctionNameWrapper")]
        private static extern ushort SharedOriginSectionsGetRestartFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// Same rule as the restart placement: the CommonTerminateSectionPlacementEnum values must
        /// stay in line with the native side, because nothing converts them on the way.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSetCommonTerminateSectionPlacementStringWrapper")]
        private static extern ushort SharedOriginSectionsSetCommonTerminateSectionPlacementStringWrapper(IntPtr pDob, CommonTerminateSectionPlacementEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsGetCommonTerminateSectionPlacementStringWrapper")]
        private static extern ushort SharedOriginSectionsGetCommonTerminateSectionPlacementStringWrapper(IntPtr pDob, out CommonTerminateSectionPlacementEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSetTerminateFunctionNameWrapper")]
        private static extern ushort SharedOriginSectionsSetTerminateFunctionNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsGetTerminateFunctionNameWrapper")]
        private static extern ushort SharedOriginSectionsGetTerminateFunctionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// The whole list goes through WchartListMarshaler in a single call. Whatever the marshaler
        /// does with a null or empty list decides what the native side receives.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSetCustomCodeBlocksWrapper")]
        private static extern ushort SharedOriginSectionsSetCustomCodeBlocksWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] List<string> pSListOfStrings);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsGetCustomCodeBlocksWrapper")]
        private static extern ushort SharedOriginSectionsGetCustomCodeBlocksWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<string> pSListOfStrings);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSetSoftwareComponentRefHandleWrapper")]
        private static extern ushort SharedOriginSectionsSetSoftwareComponentRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSetSoftwareComponentRefStringWrapper")]
        private static extern ushort SharedOriginSectionsSetSoftwareComponentRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsGetSoftwareComponentRefHandleWrapper")]
        private static extern ushort SharedOriginSectionsGetSoftwareComponentRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// Unlike the other string getters, this one reads the path through CharMarshaler rather
        /// than WcharMarshaler, so the native side returns a narrow string here. Both marshaler
        /// choices have to change together with the native export.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsGetSoftwareComponentRefStringWrapper")]
        private static extern ushort SharedOriginSectionsGetSoftwareComponentRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// The returned uint is a handle only when wErrorCode reports success. The error code is
        /// passed back through an out parameter instead of being the return value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsGetSoftwareComponentRefTargetWrapper")]
        private static extern uint SharedOriginSectionsGetSoftwareComponentRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The bool is sent with default Boolean marshaling. The native parameter must match that
        /// width, or bLeaveExistingObjectUntouched may be read wrongly.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsAddCustomCodeSectionNameWrapper")]
        private static extern uint SharedOriginSectionsAddCustomCodeSectionNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pCustomCodeSectionName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsAddDefaultChildrenWrapper")]
        private static extern ushort SharedOriginSectionsAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The object name is marshaled as an ANSI string, unlike the wide strings used elsewhere
        /// in this class. Characters outside the ANSI code page may not survive the conversion.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSharedOriginSectionsFirstWrapper")]
        private static extern IntPtr SharedOriginSectionsSharedOriginSectionsFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSharedOriginSectionsSecondWrapper")]
        private static extern IntPtr SharedOriginSectionsSharedOriginSectionsSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSharedOriginSectionsDefaultWrapper")]
        private static extern IntPtr SharedOriginSectionsSharedOriginSectionsDefaultWrapper();

        /// <summary>
        /// Takes the raw native pointer of another wrapper, so the source object's handle must
        /// still be valid when this is called.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSharedOriginSectionsThirdWrapper")]
        private static extern IntPtr SharedOriginSectionsSharedOriginSectionsThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "SharedOriginSectionsSharedOriginSectionsFourthWrapper")]
        private static extern IntPtr SharedOriginSectionsSharedOriginSectionsFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
        
        // Methods

        /// <summary>
        /// Sets the name of the custom code file.
        /// </summary>
        /// <param name="pString"> Custom code filename. </param>
        /// <returns>An error or success state.</returns>
        public ushort SetCustomCodeFilename(string pString)
        {
            return SharedOriginSectionsSetCustomCodeFilenameWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the name of the custom code file.
        /// </summary>
        /// <param name="pString"> Placeholder for retrieving the custom code filename specification. </param>
        /// <returns>An error or success state.</returns>
        public ushort GetCustomCodeFilename(ref string pString)
        {
            // A ref parameter is handed on as out, so any value the caller passes in is ignored
            // and overwritten whatever the status. The same applies to every Get method here that
            // takes a ref argument.
            return SharedOriginSectionsGetCustomCodeFilenameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the name of the file containing the adaptable behavior specification.
        /// </summary>
        /// <param name="pString"> Name of the file containing the adaptable behavior specification. </param>
        /// <returns>An error or success state.</returns>
        public ushort SetAdaptableBehaviorSpecification(string pString)
        {
            return SharedOriginSectionsSetAdaptableBehaviorSpecificationWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the name of the file containing the adaptable behavior specification.
        /// </summary>
        /// <param name="pString"> Placeholder for retrieving the name of the file containing the adaptable behavior specification. </param>
        /// <returns>An error or success state.</returns>
        public ushort GetAdaptableBehaviorSpecification(ref string pString)
        {
            return SharedOriginSectionsGetAdaptableBehaviorSpecificationWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the position of the section containing functions for restoring states of state charts. 
        /// </summary>
        /// <param name="enumValue"> Section type. </param>
        /// <returns>An error or success state.</returns>
        public ushort SetCommonRestartSectionPlacement(CommonRestartSectionPlacementEnum enumValue)
        {
            return SharedOriginSectionsSetCommonRestartSectionPlacementStringWrapper(this.handle, enumValue);
        }

        /// <summary>
        /// Gets the position of the section containing functions for restoring states of state charts.
        /// </summary>
        /// <param name="enumValue"> Placeholder for retrieving the type of the section. </param>
        /// <returns>An error or success state.</returns>
        public ushort GetCommonRestartSectionPlacement(ref CommonRestartSectionPlacementEnum enumValue)
        {
            return SharedOriginSectionsGetCommonRestartSectionPlacementStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Sets the name of the function that contains code for restoring states of state charts. 
        /// </summary>
        /// <param name="pString"> Function name. </param>
        /// <returns>An error or success state.</returns>
        public ushort SetRestartFunctionName(string pString)
        {
            return SharedOriginSectionsSetRestartFunctionNameWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the name of the function that contains code for restoring states of state charts.
        /// </summary>
        /// <param name="pString"> Placeholder for retrieving the function name. </param>
        /// <returns>An error or success state.</returns>
        public ushort GetRestartFunctionName(ref string pString)
        {
            return SharedOriginSectionsGetRestartFunctionNameWrapper(this.handle, out pString);
        }
        
        /// <summary>
        /// Sets the position of the section to which the common function with model termination code is assigned. 
        /// </summary>
        /// <param name="enumValue"> Section type.</param>
        /// <returns>An error or success state.</returns>
        public ushort SetCommonTerminateSectionPlacement(CommonTerminateSectionPlacementEnum enumValue)
        {
            return SharedOriginSectionsSetCommonTerminateSectionPlacementStringWrapper(this.handle, enumValue);
        }

        /// <summary>
        /// Gets the position of the section to which the common function with model termination code is assigned.
        /// </summary>
        /// <param name="enumValue"> Section type. </param>
        /// <returns>An error or success state.</returns>
        public ushort GetCommonTerminateSectionPlacement(ref CommonTerminateSectionPlacementEnum enumValue)
        {
            return SharedOriginSectionsGetCommonTerminateSectionPlacementStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Sets the name of the function with model termination code.
        /// </summary>
        /// <param name="pString"> Function name. </param>
        /// <returns>An error or success state.</returns>
        public ushort SetTerminateFunctionName(string pString)
        {
            return SharedOriginSectionsSetTerminateFunctionNameWrapper(this.handle, pString);
        }

        /// <summary>
        /// Gets the name of the function with model termination code.
        /// </summary>
        /// <param name="pString"> Placeholder for retrieving the function name. </param>
        /// <returns>An error or success state.</returns>
        public ushort GetTerminateFunctionName(ref string pString)
        {
            return SharedOriginSectionsGetTerminateFunctionNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the code to be inserted into the file containing custom code blocks
        /// </summary>
        /// <param name="pSListOfStrings"> Code to be inserted.</param>
        /// <returns>An error or success state.</returns>
        public ushort SetCustomCodeBlocks(List<string> pSListOfStrings)
        {
            return SharedOriginSectionsSetCustomCodeBlocksWrapper(this.handle, pSListOfStrings);
        }

        /// <summary>
        /// Gets the code to be inserted into the file containing custom code blocks.
        /// </summary>
        /// <param name="pSListOfStrings"> Placeholder for retrieving the code to be inserted.</param>
        /// <returns>An error or success state.</returns>
        public ushort GetCustomCodeBlocks(ref List<string> pSListOfStrings)
        {
            return SharedOriginSectionsGetCustomCodeBlocksWrapper(this.handle, out pSListOfStrings);
        }

        /// <summary>
        /// Adds the passed software component as SoftwareComponentRef.
        /// </summary>
        /// <param name="hDDObject"> Handle on a software component.</param>
        /// <returns>An error or success state.</returns>
        public ushort SetSoftwareComponentRef(uint hDDObject)
        {
            return SharedOriginSectionsSetSoftwareComponentRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Adds the software component with the given active path as SoftwareComponentRef. 
        /// </summary>
        /// <param name="pRefPath"> Path to the software component.</param>
        /// <returns>An error or success state.</returns>
        public ushort SetSoftwareComponentRef(string pRefPath)
        {
            return SharedOriginSectionsSetSoftwareComponentRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Gets a handle for the linked software component.
        /// </summary>
        /// <param name="hDDObject"> Handle of the linked software component. </param>
        /// <returns>An error or success state.</returns>
        public ushort GetSoftwareComponentRef(ref uint hDDObject)
        {
            return SharedOriginSectionsGetSoftwareComponentRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Gets the path of the software component that is linked.
        /// </summary>
        /// <param name="pRefPath"> Path to the linked software component. </param>
        /// <returns>An error or success state.</returns>
        public ushort GetSoftwareComponentRef(ref string pRefPath)
        {
            return SharedOriginSectionsGetSoftwareComponentRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Gets the referenced object from a SoftwareComponentRef aggregation.
        /// </summary>
        /// <param name="wErrorCode"> Placeholder for retrieving the error code. </param>
        /// <returns> The referenced domain object. </returns>
        public SoftwareComponent GetSoftwareComponentRefTarget(ref ushort wErrorCode)
        {
             // The handle is read before the status is checked. It is wrapped only on ERR_OK, so a
             // failure gives null instead of an object around an invalid handle.
             uint hCreatedObject = SharedOriginSectionsGetSoftwareComponentRefTargetWrapper(this.handle, out wErrorCode);
             if(wErrorCode == ddErrorConstants.ERR_OK)
             {
                 return new SoftwareComponent(hCreatedObject);
             }
             return null;
        }

        /// <summary>
        /// Creates a new custom code section object and adds it to the <see cref="torneTec.TargetLink.DDAPI.SharedOriginSections"/> object.
        /// </summary>
        /// <param name="pCustomCodeSectionName"> Name of the custom code section object.</param>
        /// <param name="wErrorCode"> Placeholder for retrieving the error code. </param>
        /// <param name="bLeaveExistingObjectUntouched"> Specifies whether the existing object or its aggregations remains untouched. </param>
        /// <returns> The new domain object. </returns>
        public CustomCodeSection AddCustomCodeSection(string pCustomCodeSectionName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // When the call fails, null is returned and wErrorCode tells the caller why. Callers
            // have to test for null or for the code before using the result.
            uint hCreatedObject = SharedOriginSectionsAddCustomCodeSectionNameWrapper(this.handle, pCustomCodeSectionName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == ddErrorConstants.ERR_OK)
            {
                return new CustomCodeSection(hCreatedObject);
            }
            return null;
        }

        /// <summary>
        /// Creates all unaggregated non-optional children of the domain object.
        /// </summary>
        /// <returns> An error or success state. </returns>
        public override ushort AddDefaultChildren()
        {
            return SharedOriginSectionsAddDefaultChildrenWrapper(this.handle);
        }

        // Constructors
        public SharedOriginSections(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The constructor cannot report failure by itself. A failed creation still assigns the
            // returned pointer, so the caller must check wErrorCode before using the object.
            this.handle = SharedOriginSectionsSharedOriginSectionsFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        public SharedOriginSections(uint hDDObject)
        {
            // No status comes back from this wrapper, so an invalid hDDObject is not detected
            // here. It can only show up later as an error from a method call.
            this.handle = SharedOriginSectionsSharedOriginSectionsSecondWrapper(hDDObject);
        }

        public SharedOriginSections()
        {
            this.handle = SharedOriginSectionsSharedOriginSectionsDefaultWrapper();
        }

        public SharedOriginSections(SharedOriginSections DOB)
        {
            // DOB must not be null, because its handle is read directly.
            this.handle = SharedOriginSectionsSharedOriginSectionsThirdWrapper(DOB.handle);
        }

        public SharedOriginSections(string pPath, ref ushort wErrorCode)
        {
            // The object is looked up by its data dictionary path. On failure only wErrorCode
            // tells the caller, because the handle is assigned regardless.
            this.handle = SharedOriginSectionsSharedOriginSectionsFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Gets the kind of the domain object.
        /// </summary>
        /// <returns> The object kind. </returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed and never asks the native side, so it stays correct even when the
            // handle is invalid.
            return ObjectKindEnum.SharedOriginSections;
        }
    }
}
