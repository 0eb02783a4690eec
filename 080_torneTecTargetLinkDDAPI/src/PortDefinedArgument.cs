using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Represents a port-defined argument in the TargetLink Data Dictionary.
	/// A port-defined argument is an argument of a <see cref="FunctionCallSemantics"/> object.
	/// </summary>
	public class PortDefinedArgument : DDObject
	{
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 PortDefinedArgumentSetTypeHandleWrapper(IntPtr pDob, uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 PortDefinedArgumentSetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 PortDefinedArgumentGetTypeHandleWrapper(IntPtr pDob, out uint hDDObject);
		/// <summary>
		/// Reading the path uses the narrow CharMarshaler, but setting it (line 18) uses
		/// WcharMarshaler. Each custom marshaler has to match the width of its native signature.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 PortDefinedArgumentGetTypeStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string  pRefPath);
		/// <summary>
		/// This is the only entry point that returns a node number and puts the error code in an
		/// out parameter. Every other entry point returns the error code directly.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 PortDefinedArgumentGetTypeTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 PortDefinedArgumentSetValueScalarWrapper(IntPtr pDob, Double v);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 PortDefinedArgumentGetValueScalarWrapper(IntPtr pDob, out Double v);
		/// <summary>
		/// The native function returns a one-byte bool. Without I1, the marshaler would read a
		/// four-byte Win32 BOOL and could pick up stray upper bytes as true.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool PortDefinedArgumentIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
		/// <summary>
		/// This also uses a one-byte bool return, for the same reason as the overload that takes a
		/// mode. Both declarations must keep this setting.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool PortDefinedArgumentIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 PortDefinedArgumentGetTypeBaseTypeWrapper(IntPtr pDob, out BaseTypeEnum eBaseType);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 PortDefinedArgumentAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// The object name is sent as an ANSI string (LPStr), while the path overloads use the
		/// wide-character marshaler. Names with characters outside the ANSI code page may not reach
		/// the native side intact. bSetSubItemsToDefault has no MarshalAs, so it goes out as the
		/// default four-byte BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PortDefinedArgumentPortDefinedArgumentFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PortDefinedArgumentPortDefinedArgumentSecondWrapper(uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PortDefinedArgumentPortDefinedArgumentDefaultWrapper();
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PortDefinedArgumentPortDefinedArgumentThirdWrapper(IntPtr DOB);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PortDefinedArgumentPortDefinedArgumentFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out UInt16 wErrorCode);

		/// <summary>
		/// Sets the type of the port-defined argument object.
		/// </summary>
		/// <param name="hDDObject">Handle of the type object (<see cref="BaseType"/>, <see cref="Typedef"/>) to be assigned.</param>
		/// <returns>Error code (see Error Codes of NET DDAPI Methods).</returns>
        public UInt16 SetType(uint hDDObject)
		{
			// A uint argument selects this overload, and a string selects the path overload.
			// Passing a handle as a string literal would be treated as a relative path.
			return PortDefinedArgumentSetTypeHandleWrapper(handle, hDDObject);
		}
		/// <summary>
		/// Sets the type of the port-defined argument object.
		/// <para>If the type object exists in the local package of the port-defined argument, then the
		/// type can only be specified as object name string without any path information.</para>
		/// <para>If the type object exists in a different package than the port-defined argument,
		/// then the type is specified as relative path of the type object in relation to the
		/// port-defined argument object. This case only works if the different package is in a
		/// static shared packages hierarchy of the port-defined argument local package.</para>
		/// </summary>
		/// <param name="pRefPath">Relative path string of the type object (<see cref="BaseType"/>, <see cref="Typedef"/>) to be assigned.</param>
		/// <returns>Error code (see Error Codes of NET DDAPI Methods).</returns>
        public UInt16 SetType(string pRefPath)
		{
			return PortDefinedArgumentSetTypeStringWrapper(handle, pRefPath);
		}
		/// <summary>
		/// Gets the handle of the type object of the port-defined argument.
		/// </summary>
		/// <param name="hDDObject">[out] Handle of the type object.</param>
		/// <returns>Error code (see Error Codes of NET DDAPI Methods).</returns>
        public UInt16 GetType(ref uint hDDObject)
		{
			// The parameter is ref in the public API but out to the native call. Its incoming
			// value is ignored and always overwritten.
			return PortDefinedArgumentGetTypeHandleWrapper(handle, out hDDObject);
		}
		/// <summary>
		/// Gets the relative path of the type object of the port-defined argument.
		/// </summary>
		/// <param name="pRefPath">[out] Relative path of the type object.</param>
		/// <returns>Error code (see Error Codes of NET DDAPI Methods).</returns>
        public UInt16 GetType(ref string pRefPath)
		{
			// The incoming string is ignored and replaced by the marshaled result.
			return PortDefinedArgumentGetTypeStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// Gets the type target of the port-defined argument object. The type target can
		/// be a <see cref="BaseType"/> or a <see cref="Typedef"/> object.
		/// </summary>
		/// <param name="wErrorCode">[out] Error code (see Error Codes of NET DDAPI Methods).</param>
		/// <returns>Reference to the object, null reference if not present</returns>
        public Typedef GetTypeTarget(ref UInt16 wErrorCode)
		{
			// The native call returns the type node and reports success through the out parameter.
			// The node is wrapped only when the code is zero. On any other code the caller gets
			// null and must read wErrorCode to learn why.
			UInt32 dotTypeDefinitionNode = PortDefinedArgumentGetTypeTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
				return new Typedef(dotTypeDefinitionNode);
			return null;
		}
		/// <summary>
		/// Sets the scalar value of the arithmetic port-defined argument object.
		/// For floating-point values, the value shall fit in a single precision floating-point value.
		/// </summary>
		/// <param name="v">The value to be assigned.</param>
		/// <returns>Error code (see Error Codes of NET DDAPI Methods).</returns>
        public UInt16 SetValue(Double v)
		{
			// The value crosses as a double. Per the summary, float-typed arguments must stay
			// within single-precision range, and the native side decides what to do with a value
			// that does not fit.
			return PortDefinedArgumentSetValueScalarWrapper(handle, v);
		}
		/// <summary>
		/// Gets the scalar value of the arithmetic port-defined argument object.
		/// </summary>
		/// <param name="v">[out] The value.</param>
		/// <returns>Error code (see Error Codes of NET DDAPI Methods).</returns>
        public UInt16 GetValue(ref Double v)
		{
			return PortDefinedArgumentGetValueScalarWrapper(handle, out v);
		}
		/// <summary>
		/// Checks whether the port-defined argument is excluded from code generation
		/// for the specified project (active configuration) code generation mode.
		/// Container data objects are excluded from code generation if all contained objects
		/// are excluded from code generation.
		/// </summary>
		/// <param name="eCodeGenerationMode">Code generation mode.</param>
		/// <returns>True when the port-defined argument object is excluded from code generation for
		/// the specified project (active configuration) code generation mode.</returns>
		public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
		{
			// The result depends on the given mode, not on the active project configuration. A
			// container counts as excluded only when all of its children are excluded.
			return PortDefinedArgumentIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
		}
		/// <summary>
		/// Checks whether the port-defined argument is excluded from code generation
		/// for the project (active configuration) code generation mode.
		/// Container data objects are excluded from code generation if all contained objects
		/// are excluded from code generation.
		/// </summary>
		/// <returns>True when the port-defined argument object is excluded from code generation for
		/// the project (active configuration) code generation mode.</returns>
		public bool IsExcludedFromCodeGeneration()
		{
			return PortDefinedArgumentIsExcludedFromCodeGenerationWrapper(handle);
		}
        /// <summary>
        /// Gets the base type of the port-defined argument object (by accessing the
        /// base type reference of referred typedefs).
        /// </summary>
        /// <param name="eBaseType">[out] The base type.</param>
        /// <returns>Error code (see Error Codes of NET DDAPI Methods).</returns>
        public UInt16 GetTypeBaseType(ref BaseTypeEnum eBaseType)
        {
            // The value in eBaseType is overwritten by the native call. It is taken from the
            // referred typedef chain, not only from a direct base type.
            return PortDefinedArgumentGetTypeBaseTypeWrapper(handle, out eBaseType);
        }

        /// <summary>
        /// Adds default children to the port-defined argument object.
        /// </summary>
		/// <returns>Error code (see Error Codes of NET DDAPI Methods).</returns>
        public override UInt16 AddDefaultChildren()
        {
            // This overrides the DDObject behaviour so that children specific to port-defined
            // arguments are added.
            return PortDefinedArgumentAddDefaultChildrenWrapper(handle);
        }

		/// <summary>
		/// Constructor of port-defined argument object, creates an object with specified object name, parent and default initialization for sub-items
		/// </summary>
		/// <param name="pObjectName">Object name</param>
		/// <param name="hDDParent">Parent object</param>
		/// <param name="wErrorCode">Method error code (see Error Codes of NET DDAPI Methods)</param>
		/// <param name="bSetSubItemsToDefault">Flag indicating whether object should be initialized with default values for sub-items.</param>
		public PortDefinedArgument(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			// The handle is stored even when wErrorCode reports a failure. Callers should check
			// the code before using the object.
			handle = PortDefinedArgumentPortDefinedArgumentFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Constructor of port-defined argument object, creates an object based on other DDAPI component
		/// </summary>
		/// <param name="hDDObject">Provided object to base this one on</param>
		public PortDefinedArgument(uint hDDObject)
		{
			handle = PortDefinedArgumentPortDefinedArgumentSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Constructor of port-defined argument object, creates an object not yet configured
		/// </summary>
		public PortDefinedArgument()
		{
			// The object is created unconfigured. Calls that need a type or value will report
			// errors until those are set.
			handle = PortDefinedArgumentPortDefinedArgumentDefaultWrapper();
		}

		/// <summary>
		/// Copy constructor of port-defined argument object
		/// </summary>
		/// <param name="DOB">Port-defined argument object to copy</param>
		public PortDefinedArgument(PortDefinedArgument DOB)
		{
			// The handle of DOB is read before the native call. Passing null throws
			// NullReferenceException in managed code and never reaches the wrapper.
			handle = PortDefinedArgumentPortDefinedArgumentThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Constructor of port-defined argument object with full name (path) of port-defined argument object provided
		/// </summary>
		/// <param name="pPath">Object path</param>
		/// <param name="wErrorCode">Method error code (see Error Codes of NET DDAPI Methods)</param>
		public PortDefinedArgument(string pPath, ref UInt16 wErrorCode)
		{
			// The handle is stored whatever the error code is. An unresolved path is reported only
			// through wErrorCode.
			handle = PortDefinedArgumentPortDefinedArgumentFourthWrapper(pPath, out wErrorCode);
		}


		/// <summary>
		/// Returns the reference kind of the object
		/// </summary>
		/// <returns>Object kind</returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// The kind is constant for this class and does not query the native object.
			return ObjectKindEnum.PortDefinedArgument;
		}
	}
}
