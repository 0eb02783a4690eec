namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Specifies the source code generation for the referenced subsystems
	/// </summary>
	public class FunctionClass : DDObject
	{
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetTypePrefixWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetTypePrefixWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetStorageStringWrapper(System.IntPtr pDob, StorageClassEnum enumValue);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetStorageStringWrapper(System.IntPtr pDob, out StorageClassEnum enumValue);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetMacroWrapper(System.IntPtr pDob, System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetMacroWrapper(System.IntPtr pDob, out System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetAliasWrapper(System.IntPtr pDob, System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetAliasWrapper(System.IntPtr pDob, out System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetCompilerInlineWrapper(System.IntPtr pDob, System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetCompilerInlineWrapper(System.IntPtr pDob, out System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetInterruptWrapper(System.IntPtr pDob, System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetInterruptWrapper(System.IntPtr pDob, out System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetOptimizationWrapper(System.IntPtr pDob, FunctionClassOptimizationBitfield bitFieldValue);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetOptimizationWrapper(System.IntPtr pDob, out FunctionClassOptimizationBitfield bitFieldValue);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetCodeOutputTemplateWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetCodeOutputTemplateWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetUseCompilerAbstractionWrapper(System.IntPtr pDob, System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetUseCompilerAbstractionWrapper(System.IntPtr pDob, out System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetModuleRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetModuleRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetModuleRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);

        /// <summary>
        /// Unlike the setter above it, this path getter decodes the returned path with
        /// CharMarshaler rather than WcharMarshaler. The set and get sides of a reference path
        /// therefore go through different string marshalers, and each declaration must keep the
        /// marshaler it has.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetModuleRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt32 FunctionClassGetModuleRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetIsDefaultClassWrapper(System.IntPtr pDob, System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetIsDefaultClassWrapper(System.IntPtr pDob, out System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetIsDerivedClassWrapper(System.IntPtr pDob, System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetIsDerivedClassWrapper(System.IntPtr pDob, out System.Boolean b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetPoolRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetPoolRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetPoolRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);

        /// <summary>
        /// The returned pool path is decoded with CharMarshaler, while SetPoolRef(String) sends its
        /// path through WcharMarshaler. Keep each declaration paired with its own marshaler when
        /// editing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetPoolRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt32 FunctionClassGetPoolRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetCodeDecorationSetRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassSetCodeDecorationSetRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetCodeDecorationSetRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);

        /// <summary>
        /// The returned decoration set path is decoded with CharMarshaler, while the matching
        /// setter sends its path through WcharMarshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassGetCodeDecorationSetRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt32 FunctionClassGetCodeDecorationSetRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.UInt16 FunctionClassAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// The new object's name is marshalled as an LPStr ANSI string, while every other string
        /// passed in this class goes through WcharMarshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr FunctionClassFunctionClassFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr FunctionClassFunctionClassSecondWrapper(System.UInt32 hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr FunctionClassFunctionClassDefaultWrapper();

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr FunctionClassFunctionClassThirdWrapper(System.IntPtr DOB);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr FunctionClassFunctionClassFourthWrapper([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPath, out System.UInt16 wErrorCode);

		/// <summary>
		/// Sets the description of this data dictionary object.
		/// </summary>
		/// <param name="pString">[in] New description of this object.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetDescription(System.String pString)
		{
			// Every setter returns the native UInt16 error code unchanged. Zero means success, and
			// nothing here throws on failure.
			return FunctionClassSetDescriptionWrapper(this.handle,pString);
		}

		/// <summary>
		/// Retrieves the description of this data dictionary object.
		/// </summary>
		/// <param name="pString">[out] Current description of this object.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetDescription(ref System.String pString)
		{
			// The public parameter is passed by ref but forwarded as out. Whatever value the
			// caller passes in is ignored and is always overwritten by the native call.
			return FunctionClassGetDescriptionWrapper(this.handle,out pString);
		}

		/// <summary>
		/// Sets a prefix to show that the generated source code belongs to a function.
		/// </summary>
		/// <param name="pString">[in] Specified prefix.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetTypePrefix(System.String pString)
		{
			return FunctionClassSetTypePrefixWrapper(this.handle,pString);
		}

		/// <summary>
		/// Retrieves the type prefix.
		/// </summary>
		/// <param name="pString">[out] Current type prefix.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetTypePrefix(ref System.String pString)
		{
			return FunctionClassGetTypePrefixWrapper(this.handle,out pString);
		}

		/// <summary>
		/// Sets the storage class of the referenced subsystem.
		/// </summary>
		/// <param name="enumValue">[in] Storage class of the referenced subsystem.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetStorage(StorageClassEnum enumValue)
		{
			// The enum value is passed to the native side directly as its underlying integer,
			// through the wrapper whose name ends in StorageString.
			return FunctionClassSetStorageStringWrapper(this.handle,enumValue);
		}

		/// <summary>
		/// Retrieves the storage class of the referenced subsystem.
		/// </summary>
		/// <param name="enumValue">[out] Current storage class of the referenced subsystem.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetStorage(ref StorageClassEnum enumValue)
		{
			// The storage value is read through the wrapper whose name ends in StorageString, but
			// it is marshalled as StorageClassEnum and not as text.
			return FunctionClassGetStorageStringWrapper(this.handle,out enumValue);
		}

		/// <summary>
		/// Specifies whether the generated source code is generated in form of a macro.
		/// </summary>
		/// <param name="b">[in] True if subsystem is generated in a macro.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetMacro(System.Boolean b)
		{
			// The Boolean is passed with default Platform Invoke marshalling.
			return FunctionClassSetMacroWrapper(this.handle,b);
		}

		/// <summary>
		/// Retrieves whether the source code is generated in form of a macro.
		/// </summary>
		/// <param name="b">[out] Current status of the subsystem.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetMacro(ref System.Boolean b)
		{
			return FunctionClassGetMacroWrapper(this.handle,out b);
		}

		/// <summary>
		/// Sets the alias status of the referenced subsystem.
		/// </summary>
		/// <param name="b">[in] True for alias.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetAlias(System.Boolean b)
		{
			return FunctionClassSetAliasWrapper(this.handle,b);
		}

		/// <summary>
		/// Retrieves the alias status of the referenced subsystem.
		/// </summary>
		/// <param name="b">[out] Current status of the subsystem.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetAlias(ref System.Boolean b)
		{
			return FunctionClassGetAliasWrapper(this.handle,out b);
		}

		/// <summary>
		/// Specifies whether a subsystem is generated as inlined code.
		/// </summary>
		/// <param name="b">[in] True if the generated code is inlined.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetCompilerInline(System.Boolean b)
		{
			return FunctionClassSetCompilerInlineWrapper(this.handle,b);
		}

		/// <summary>
		/// Retrieves whether a subsystem is inlined code.
		/// </summary>
		/// <param name="b">[out] The current inline status.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetCompilerInline(ref System.Boolean b)
		{
			return FunctionClassGetCompilerInlineWrapper(this.handle,out b);
		}

		/// <summary>
		/// Specifies whether the generated source code is an interrupt.
		/// </summary>
		/// <param name="b">[in] True if the function is an interrupt.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetInterrupt(System.Boolean b)
		{
			return FunctionClassSetInterruptWrapper(this.handle,b);
		}

		/// <summary>
		/// Retrieves whether the referenced function is an interrupt or not.
		/// </summary>
		/// <param name="b">[out] The current status.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetInterrupt(ref System.Boolean b)
		{
			return FunctionClassGetInterruptWrapper(this.handle,out b);
		}

		/// <summary>
		/// Sets the optimization options for the FunctionClass object.
		/// </summary>
		/// <param name="bitFieldValue">[in] Multiple enum values in bitfield format for the optimization options.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetOptimization(FunctionClassOptimizationBitfield bitFieldValue)
		{
			// The flags are passed as one combined FunctionClassOptimizationBitfield value.
			// Several options are set together by OR-ing them, and any flag left out is sent as
			// cleared.
			return FunctionClassSetOptimizationWrapper(this.handle,bitFieldValue);
		}

		/// <summary>
		/// Retrieves the optimization options enabled for this subsystem.
		/// </summary>
		/// <param name="bitFieldValue">[out] Current enum values for the optimization options in bitfield format.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetOptimization(ref FunctionClassOptimizationBitfield bitFieldValue)
		{
			// The native side overwrites the whole bitfield. Test individual options with a
			// bitwise AND on the result.
			return FunctionClassGetOptimizationWrapper(this.handle,out bitFieldValue);
		}

		/// <summary>
		/// Specifies the specific form of the generated code by deviations from the standard template.
		/// </summary>
		/// <param name="pString">[in] New code template.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetCodeOutputTemplate(System.String pString)
		{
			// The template string is sent through WcharMarshaler, like the description and prefix
			// setters.
			return FunctionClassSetCodeOutputTemplateWrapper(this.handle,pString);
		}

		/// <summary>
		/// Retrieves code outputs of a function reference. 
		/// </summary>
		/// <param name="pString">[out] Current code output of a function.</param>
		/// <returns>The error code</returns>
		public System.UInt16 GetCodeOutputTemplate(ref System.String pString)
		{
			// The caller's incoming string is discarded and replaced by the value read from the
			// native object.
			return FunctionClassGetCodeOutputTemplateWrapper(this.handle,out pString);
		}

		/// <summary>
		/// Specifies whether the code generation process uses a user-defined compiler abstraction header file that was placed in the folder $PrjFolder$.
		/// </summary>
		/// <param name="b">[in] True to use compiler abstraction for this subsystem.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetUseCompilerAbstraction(System.Boolean b)
		{
			return FunctionClassSetUseCompilerAbstractionWrapper(this.handle,b);
		}

		/// <summary>
		/// Indicates whether this compiler abstraction is used by the subsystem.
		/// </summary>
		/// <param name="b">[out] The current setting of this subsystem.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetUseCompilerAbstraction(ref System.Boolean b)
		{
			return FunctionClassGetUseCompilerAbstractionWrapper(this.handle,out b);
		}

		/// <summary>
		/// Specifies the direct reference to the module.
		/// </summary>
		/// <param name="hDDObject">[in] Handle of the referenced module.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetModuleRef(System.UInt32 hDDObject)
		{
			// This overload takes a numeric data dictionary handle. The String overload below
			// takes a class path instead, and both set the same module reference.
			return FunctionClassSetModuleRefHandleWrapper(this.handle,hDDObject);
		}

		/// <summary>
		/// Specifies the direct reference to the module.
		/// </summary>
		/// <param name="pRefPath">[in] Class path of the referenced subsystem.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetModuleRef(System.String pRefPath)
		{
			// The path is sent through WcharMarshaler, the same marshaler used for the other
			// string setters.
			return FunctionClassSetModuleRefStringWrapper(this.handle,pRefPath);
		}

		/// <summary>
		/// Retrieves the handle of the referenced module or the object reference.
		/// </summary>
		/// <param name="hDDObject">[out] The current handle of the object.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetModuleRef(ref System.UInt32 hDDObject)
		{
			// This returns only the handle of the reference. GetModuleRefTarget returns a Module
			// wrapper, or null on error.
			return FunctionClassGetModuleRefHandleWrapper(this.handle,out hDDObject);
		}

		/// <summary>
		/// Retrieves the class path of the referenced subsystem.
		/// </summary>
		/// <param name="pRefPath">[out] The current class path.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetModuleRef(ref System.String pRefPath)
		{
			return FunctionClassGetModuleRefStringWrapper(this.handle,out pRefPath);
		}

		/// <summary>
		/// Retrieves the method was developed to have access to properties in the share of a subsystem. 
		/// </summary>
		/// <param name="wErrorCode">[out] Current value of error code Nonzero if an error has occurred in the execution of the method, otherwise zero.</param>
		/// <returns>Module</returns>
		public Module GetModuleRefTarget(ref System.UInt16 wErrorCode)
		{
			// The native call returns the target handle and reports success separately through
			// wErrorCode. The handle is only meaningful when that code is zero.
			System.UInt32 hDDObject = FunctionClassGetModuleRefTargetWrapper(this.handle,out wErrorCode);
			// On any nonzero error code the caller gets null instead of a Module wrapping an
			// unusable handle. Callers must check for null or for the error code before using the
			// result.
			if( wErrorCode == 0 )
			{
				// The native handle is wrapped through the existing-object constructor of Module.
				return new Module(hDDObject);
			}
			
			return null;
		}

		/// <summary>
		/// Specifies whether a subsystem is configured as the default class.
		/// </summary>
		/// <param name="b">[in] True if subsystem is configured for the default class.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetIsDefaultClass(System.Boolean b)
		{
			return FunctionClassSetIsDefaultClassWrapper(this.handle,b);
		}

		/// <summary>
		/// Used to determine whether the referenced subsystem is configured as default class.
		/// </summary>
		/// <param name="b">[out] The current status of IsDefaultClass property of the subsystem.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetIsDefaultClass(ref System.Boolean b)
		{
			// This reads only this object's flag. GetIsDerivedClass is a separate native property,
			// and nothing here ties the two together.
			return FunctionClassGetIsDefaultClassWrapper(this.handle,out b);
		}

		/// <summary>
		/// Used to set IsDerivedClass property of the childsubsystem.
		/// </summary>
		/// <param name="b">[in] True if subsystem is configured as IsDerivedClass.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetIsDerivedClass(System.Boolean b)
		{
			return FunctionClassSetIsDerivedClassWrapper(this.handle,b);
		}

		/// <summary>
		/// Used to determine whether the referenced subsystem is configured as IsDerivedClass.
		/// </summary>
		/// <param name="b">[out] The current status of IsDerivedClass property of the subsystem.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetIsDerivedClass(ref System.Boolean b)
		{
			return FunctionClassGetIsDerivedClassWrapper(this.handle,out b);
		}

		/// <summary>
		/// Specifies the direct reference to the subsystem node (variable, type, and so on) in the share.
		/// </summary>
		/// <param name="hDDObject">[in] Handle of the referenced object in the share.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetPoolRef(System.UInt32 hDDObject)
		{
			// This overload sets the pool reference by numeric handle. The String overload sets it
			// by class path.
			return FunctionClassSetPoolRefHandleWrapper(this.handle,hDDObject);
		}

		/// <summary>
		/// Specifies the direct reference to the subsystem node (variable, type, and so on) in the share.
		/// </summary>
		/// <param name="pRefPath">[in] Class path of the subsystem.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetPoolRef(System.String pRefPath)
		{
			return FunctionClassSetPoolRefStringWrapper(this.handle,pRefPath);
		}

		/// <summary>
		/// Retrieves the object handle of the subsystem or an object reference.
		/// </summary>
		/// <param name="hDDObject">[out] Current handle of the server subsystem in the share.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetPoolRef(ref System.UInt32 hDDObject)
		{
			// The handle is written through out, so the value the caller passed in is discarded.
			return FunctionClassGetPoolRefHandleWrapper(this.handle,out hDDObject);
		}

		/// <summary>
		/// Retrieves the path to the subsystem in the data dictionary class system.
		/// </summary>
		/// <param name="pRefPath">[out] Current class path.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetPoolRef(ref System.String pRefPath)
		{
			return FunctionClassGetPoolRefStringWrapper(this.handle,out pRefPath);
		}

		/// <summary>
		/// Retrieves a method that was developed to bypass the reference and navigate directly to the subsystem. Closes a detour of subsystem in the share.
		/// </summary>
		/// <param name="wErrorCode">[out] Current value of error code.</param>
		/// <returns>FunctionClass in the share.</returns>
		public FunctionClass GetPoolRefTarget(ref System.UInt16 wErrorCode)
		{
			// The same pattern as GetModuleRefTarget applies here: the handle is trusted only when
			// wErrorCode is zero.
			System.UInt32 hDDObject = FunctionClassGetPoolRefTargetWrapper(this.handle,out wErrorCode);
			if( wErrorCode == 0 )
			{
				// The target is wrapped through the FunctionClass(UInt32) constructor, so it
				// references the existing object and does not create a new one.
				return new FunctionClass(hDDObject);
			}
			
			// A nonzero error code yields null, never a FunctionClass with an unusable handle.
			return null;
		}

		/// <summary>
		/// Specifies the direct reference to the code decoration set.
		/// </summary>
		/// <param name="hDDObject">[in] Handle of the object referenced in the share.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetCodeDecorationSetRef(System.UInt32 hDDObject)
		{
			// This overload sets the decoration set reference by numeric handle. The String
			// overload sets it by class path.
			return FunctionClassSetCodeDecorationSetRefHandleWrapper(this.handle,hDDObject);
		}

		/// <summary>
		/// Specifies the direct reference to the code decoration set.
		/// </summary>
		/// <param name="pRefPath">[in] Specified class path.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 SetCodeDecorationSetRef(System.String pRefPath)
		{
			return FunctionClassSetCodeDecorationSetRefStringWrapper(this.handle,pRefPath);
		}

		/// <summary>
		/// Retrieves the object reference to the code decoration set.
		/// </summary>
		/// <param name="hDDObject">[out] Current handle the code decoration set in the share.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetCodeDecorationSetRef(ref System.UInt32 hDDObject)
		{
			return FunctionClassGetCodeDecorationSetRefHandleWrapper(this.handle,out hDDObject);
		}

		/// <summary>
		/// Retrieves the object reference to the code decoration set.
		/// </summary>
		/// <param name="pRefPath">[out] Current class path.</param>
		/// <returns>The error code.</returns>
		public System.UInt16 GetCodeDecorationSetRef(ref System.String pRefPath)
		{
			return FunctionClassGetCodeDecorationSetRefStringWrapper(this.handle,out pRefPath);
		}

		/// <summary>
		/// Retrieves the method was developed to bypass the reference and navigate directly to the code decoration set. Closes a detour of know notation in the share.
		/// </summary>
		/// <param name="wErrorCode">[out] Current value of error code.</param>
		/// <returns>Current code decoration in the share.</returns>
		public CodeDecorationSet GetCodeDecorationSetRefTarget(ref System.UInt16 wErrorCode)
		{
			// The returned handle is only used when wErrorCode comes back zero.
			System.UInt32 hDDObject = FunctionClassGetCodeDecorationSetRefTargetWrapper(this.handle,out wErrorCode);
			if( wErrorCode == 0 )
			{
				return new CodeDecorationSet(hDDObject);
			}
			
			// On failure the result is null, and wErrorCode holds the native error code.
			return null;
		}

		/// <summary>
		/// Adds all mandatory children, which are needed for the data dictionary object to work correctly.
		/// </summary>
		/// <returns>The error code.</returns>
		public override System.UInt16 AddDefaultChildren()
		{
			// The override forwards to the native wrapper for this object kind, using this
			// instance's handle.
			return FunctionClassAddDefaultChildrenWrapper(this.handle);
		}

	
		/// <summary>
		/// Constructor of FunctionClass class. This constructor will create an new object under passed parent.
		/// </summary>
		/// <param name="pObjectName">[in] Name of the new object.</param>
		/// <param name="hDDParent">[in] Object handle of the parent object, under which the new object will be created.</param>
		/// <param name="wErrorCode">[out] Return value that indicates the error of construction.</param>
		/// <param name="bSetSubItemsToDefault">[in] Boolean value to specify if the sub items of the new object should get default values.</param>
		public FunctionClass(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode,System.Boolean bSetSubItemsToDefault)
		{
			// The handle is always assigned from the native result, even when wErrorCode reports a
			// failure. Callers must check wErrorCode before using the object.
			handle = FunctionClassFunctionClassFirstWrapper(pObjectName, hDDParent, out wErrorCode,  bSetSubItemsToDefault);
		}

		/// <summary>
		/// Constructor of FunctionClass class. This constructor will create an object referencing existing object.
		/// </summary>
		/// <param name="hDDObject">[in] Existing object handle.</param>
		public FunctionClass(System.UInt32 hDDObject)
		{
			// No error code is reported here. An invalid hDDObject only shows up as failures in
			// later calls on this object.
			handle = FunctionClassFunctionClassSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Constructor of FunctionClass class. This constructor will create an empty object.
		/// </summary>
		public FunctionClass()
		{
			// The object is created with no error code and no parent.
			handle = FunctionClassFunctionClassDefaultWrapper();
		}

		/// <summary>
		/// Constructor of FunctionClass class. This constructor will copy referencing and content from another DDObject. This is a clones constructor.
		/// </summary>
		/// <param name="DOB">[in] Reference to another DDObject which the new one will copy from.</param>
		public FunctionClass(FunctionClass DOB)
		{
			// DOB.handle is read directly, so passing a null DOB throws NullReferenceException
			// before any native call is made.
			handle = FunctionClassFunctionClassThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Constructor of FunctionClass class. This constructor will create an object by with the given full name path or full path as alias.
		/// </summary>
		/// <param name="pPath">[in] The given full name or path as alias of an existing object.</param>
		/// <param name="wErrorCode">[out] Return value that indicates the error of construction.</param>
		public FunctionClass(System.String pPath, ref System.UInt16 wErrorCode)
		{
			// The path goes through WcharMarshaler and is not sent as ANSI like the name in the
			// creating constructor. The handle is assigned even when wErrorCode is nonzero.
			handle = FunctionClassFunctionClassFourthWrapper( pPath, out wErrorCode);
		}

		/// <summary>
		/// Gets the object kind of current Object.
		/// </summary>
		/// <returns>The retrieved object kind.</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// This always returns the fixed kind FunctionClass and never queries the native
			// object.
			return ObjectKindEnum.FunctionClass;
		}
	}
}
