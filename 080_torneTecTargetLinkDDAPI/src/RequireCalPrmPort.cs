namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper around one native data dictionary object. Each member forwards the inherited
    /// handle to an export of dsdddmapiWrapper.dll. Setters and getters return a ushort status
    /// code, and object-returning methods report it through wErrorCode and return null on failure.
    /// </summary>
    public class RequireCalPrmPort : DDObject
    {
        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the description for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="pString"><para>
        /// <b>IN (optional):</b> sets the description</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetDescription(string pString)
        {
            // The native function returns a ushort status code; zero means success, as the
            // null-returning helpers in this class assume.
            return RequireCalPrmPortSetDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the description for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="pString"><para>
        /// <b>OUT:</b> contains the description</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetDescription(ref string pString)
        {
            // The out string is produced by WcharMarshaler. The ref parameter is handed to native
            // code as out, so any value the caller put in it is never read.
            return RequireCalPrmPortGetDescriptionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the reference to external interface  for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="hDDObject"><para>
        /// <b>IN (optional):</b> sets the CalPrmInterface reference</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetCalPrmInterfaceRef(uint hDDObject)
        {
            // The handle and path overloads of each reference setter call separate native entry
            // points. A handle is a uint object id, and a path is a string resolved by the native
            // side.
            return RequireCalPrmPortSetCalPrmInterfaceRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetCalPrmInterfaceRefHandleWrapper(IntPtr pDob, uint hDDObject);

        /// <summary>
        ///   <para>
        ///     <B>Abstract:</B> Sets the reference to external interface  for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="pRefPath"><para>
        /// <b>IN (optional):</b> sets the reference to the  CalPrmInterface</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetCalPrmInterfaceRef(string pRefPath)
        {
            // The path is passed in only, and goes through WcharMarshaler.
            return RequireCalPrmPortSetCalPrmInterfaceRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetCalPrmInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the reference to external interface  for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="hDDObject"><para>
        /// <b>OUT:</b> contains the CalPrmInterface reference</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetCalPrmInterfaceRef(ref uint hDDObject)
        {
            // The ref parameter is passed to native code as out; its incoming value is ignored and
            // overwritten.
            return RequireCalPrmPortGetCalPrmInterfaceRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetCalPrmInterfaceRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the reference to external interface  for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="pRefPath"><para>
        /// <b>OUT:</b> contains the reference to the  CalPrmInterface</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetCalPrmInterfaceRef(ref string pRefPath)
        {
            return RequireCalPrmPortGetCalPrmInterfaceRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Handle and path getters for the same reference use different marshalers: the returned
        /// reference path is read with CharMarshaler, while the description, category, UUID and
        /// long name come back through WcharMarshaler. Keep each attribute on the marshaler its
        /// native export expects, or the returned text will be misread.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetCalPrmInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Returns the target object for  the reference of the <see cref="RequireCalPrmPort " /> object.</para>
        /// </summary>
        /// <returns><para>
        /// <see cref="CalPrmInterface " />The target object for  the reference of the  <see cref="RequireCalPrmPort " /> object.</para>
        /// </returns>
        public CalPrmInterface GetCalPrmInterfaceRefTarget(ref ushort wErrorCode)
        {
            // The returned handle is wrapped only when the error code is zero. Any other code
            // yields null, and num is ignored because it is not meaningful then.
            uint num = RequireCalPrmPortGetCalPrmInterfaceRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new CalPrmInterface(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern uint RequireCalPrmPortGetCalPrmInterfaceRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the variable group reference dving: I.e. reference to a folder containing variables objects (calibration parameters, input signals, output signals) for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="hDDObject"><para>
        /// <b>IN (optional):</b> sets the variable group reference</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetVariableGroupRef(uint hDDObject)
        {
            return RequireCalPrmPortSetVariableGroupRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetVariableGroupRefHandleWrapper(IntPtr pDob, uint hDDObject);

        /// <summary>
        ///   <para>
        ///     <B>Abstract:</B> Sets the variable group reference dving: I.e. reference to a folder containing variables objects (calibration parameters, input signals, output signals) for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="pRefPath"><para>
        /// <b>IN (optional):</b> sets the reference to the  variable group</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetVariableGroupRef(string pRefPath)
        {
            return RequireCalPrmPortSetVariableGroupRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetVariableGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the variable group reference dving: I.e. reference to a folder containing variables objects (calibration parameters, input signals, output signals) for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="hDDObject"><para>
        /// <b>OUT:</b> contains the variable group reference</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetVariableGroupRef(ref uint hDDObject)
        {
            return RequireCalPrmPortGetVariableGroupRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetVariableGroupRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the variable group reference dving: I.e. reference to a folder containing variables objects (calibration parameters, input signals, output signals) for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="pRefPath"><para>
        /// <b>OUT:</b> contains the reference to the  variable group</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetVariableGroupRef(ref string pRefPath)
        {
            return RequireCalPrmPortGetVariableGroupRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// The variable group reference path is returned through CharMarshaler, matching the other
        /// reference path getters rather than the plain string getters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetVariableGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Returns the target object for  the reference of the <see cref="RequireCalPrmPort " /> object.</para>
        /// </summary>
        /// <returns><para>
        /// <see cref="VariableGroup " />The target object for  the reference of the  <see cref="RequireCalPrmPort " /> object.</para>
        /// </returns>
        public VariableGroup GetVariableGroupRefTarget(ref ushort wErrorCode)
        {
            // Same pattern as the interface target: a null return means wErrorCode is nonzero.
            uint num = RequireCalPrmPortGetVariableGroupRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new VariableGroup(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern uint RequireCalPrmPortGetVariableGroupRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the value of the  EnableTakeAddress property for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="b"><para>
        /// <b>IN (optional):</b> sets the EnableTakeAddress value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetEnableTakeAddress(bool b)
        {
            // The bool parameter uses default P/Invoke marshaling, which is a four-byte value.
            // This differs from the one-byte returns marked I1 elsewhere in the class.
            return RequireCalPrmPortSetEnableTakeAddressWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetEnableTakeAddressWrapper(IntPtr pDob, bool b);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the value of the  EnableTakeAddress property for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="b"><para>
        /// <b>OUT:</b> contains the EnableTakeAddress value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetEnableTakeAddress(ref bool b)
        {
            return RequireCalPrmPortGetEnableTakeAddressWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetEnableTakeAddressWrapper(IntPtr pDob, out bool b);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the value of the  ErrorHandling property for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="enumValue"><para>
        /// <b>IN (optional):</b> sets the DataTransformationErrorHandling value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetErrorHandling(DataTransformationErrorHandlingEnum enumValue)
        {
            // The enum is passed to native code as its underlying integer value despite the
            // "String" in the entry point name, so the enum members' numeric values must match the
            // native definition.
            return RequireCalPrmPortSetErrorHandlingStringWrapper(handle, enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetErrorHandlingStringWrapper(IntPtr pDob, DataTransformationErrorHandlingEnum enumValue);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the value of the  ErrorHandling property for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="enumValue"><para>
        /// <b>OUT:</b> contains the DataTransformationErrorHandling value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetErrorHandling(ref DataTransformationErrorHandlingEnum enumValue)
        {
            // The out value is read back as the raw integer from native code. A value with no
            // named member is still stored in the enum unchanged.
            return RequireCalPrmPortGetErrorHandlingStringWrapper(handle, out enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetErrorHandlingStringWrapper(IntPtr pDob, out DataTransformationErrorHandlingEnum enumValue);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the value of the  IndirectAPI property for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="b"><para>
        /// <b>IN (optional):</b> sets the IndirectAPI value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetIndirectAPI(bool b)
        {
            return RequireCalPrmPortSetIndirectAPIWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetIndirectAPIWrapper(IntPtr pDob, bool b);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the value of the  IndirectAPI property for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="b"><para>
        /// <b>OUT:</b> contains the IndirectAPI value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetIndirectAPI(ref bool b)
        {
            return RequireCalPrmPortGetIndirectAPIWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetIndirectAPIWrapper(IntPtr pDob, out bool b);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the value of the  SupportBufferLocking property for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="enumValue"><para>
        /// <b>IN (optional):</b> sets the SupportBufferLocking value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetSupportBufferLocking(SupportBufferLockingEnum enumValue)
        {
            // As with ErrorHandling, this enum crosses the boundary as its integer value, so the
            // managed and native numbering must stay aligned.
            return RequireCalPrmPortSetSupportBufferLockingStringWrapper(handle, enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetSupportBufferLockingStringWrapper(IntPtr pDob, SupportBufferLockingEnum enumValue);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the value of the  SupportBufferLocking property for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="enumValue"><para>
        /// <b>OUT:</b> contains the SupportBufferLocking value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetSupportBufferLocking(ref SupportBufferLockingEnum enumValue)
        {
            return RequireCalPrmPortGetSupportBufferLockingStringWrapper(handle, out enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetSupportBufferLockingStringWrapper(IntPtr pDob, out SupportBufferLockingEnum enumValue);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the reference to external memory pool for the  object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="hDDObject"><para>
        /// <b>IN (optional):</b> sets the reference to the  RequireCalPrmPort</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetPoolRef(uint hDDObject)
        {
            return RequireCalPrmPortSetPoolRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);

        /// <summary>
        ///   <para>
        ///     <B>Abstract:</B> Sets the reference to external memory pool for the  object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="pRefPath"><para>
        /// <b>IN (optional):</b> sets the reference to the  RequireCalPrmPort</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetPoolRef(string pRefPath)
        {
            return RequireCalPrmPortSetPoolRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the reference to external memory pool for the  object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="hDDObject"><para>
        /// <b>OUT:</b> contains the reference to the  RequireCalPrmPort</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetPoolRef(ref uint hDDObject)
        {
            return RequireCalPrmPortGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the reference to external memory pool for the  object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="pRefPath"><para>
        /// <b>OUT:</b> contains the reference to the  RequireCalPrmPort</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetPoolRef(ref string pRefPath)
        {
            return RequireCalPrmPortGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// The pool reference path is also returned through CharMarshaler; changing it to
        /// WcharMarshaler would break decoding of the native buffer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Returns the target object for  the reference of the <see cref="RequireCalPrmPort " /> object.</para>
        /// </summary>
        /// <returns><para>
        /// <see cref="RequireCalPrmPort " />The target object for  the reference of the  <see cref="RequireCalPrmPort " /> object.</para>
        /// </returns>
        public RequireCalPrmPort GetPoolRefTarget(ref ushort wErrorCode)
        {
            // The pool reference target is itself wrapped as a RequireCalPrmPort built from the
            // returned handle. The result is null whenever wErrorCode is nonzero.
            uint num = RequireCalPrmPortGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new RequireCalPrmPort(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern uint RequireCalPrmPortGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Adds a new <see cref="CalPrmComSpec " /> valued object in a <see cref="RequireCalPrmPort " /> variable list.</para>
        /// </summary>
        /// <returns><para>
        /// <see cref="CalPrmComSpec " />Reference to the newly added object</para>
        /// </returns>
        public CalPrmComSpec AddCalPrmComSpec(ref ushort wErrorCode)
        {
            // A new CalPrmComSpec wrapper is returned only on a zero error code; otherwise the
            // method returns null and the caller must inspect wErrorCode.
            uint num = RequireCalPrmPortAddCalPrmComSpecNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new CalPrmComSpec(num);
            }
            return null;
        }

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets all object of the  CalPrmComSpec (valued object) type in a <see cref="RequireCalPrmPort " /> variable list.</para>
        /// </summary>
        /// <returns><para>
        /// <see cref="System.Collections.Generic.List{uint} " />List of object handles for the queried object type.</para>
        /// </returns>
        public List<uint> GetCalPrmComSpec(ref ushort wErrorCode)
        {
            // The list is built only when the error code is zero; on any nonzero code the method
            // returns null instead of a list, so callers must check wErrorCode or test for null.
            uint[] collection = RequireCalPrmPortGetCalPrmComSpecHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new List<uint>(collection);
            }
            return null;
        }

        /// <summary>
        /// The native side returns a vector of handles that UInt32VectorMarshaler converts into a
        /// managed uint array. If the call fails, the array is not used.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern uint[] RequireCalPrmPortGetCalPrmComSpecHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Creates administrative data for the DD object of type <see cref="RequireCalPrmPort " />. Use this method to make data that is not supported by the DD API accessible in the TargetLink data dictionary. For details, search the TargetLink online help for "administrative data".</para>
        /// </summary>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort CreateAdminData()
        {
            // Creates administrative data on the native object. GetAdminData returns null until
            // this has succeeded or the data already exists.
            return RequireCalPrmPortCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Returns the administrative data of the DD object of type <see cref="RequireCalPrmPort " />.</para>
        /// </summary>
        /// <returns><para>
        /// <see cref="PropertyValueList " />The administrative data of the  <see cref="RequireCalPrmPort " />.</para>
        /// </returns>
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            // The admin data handle is wrapped only on success. Call CreateAdminData first, or
            // check HasAdminData, if the object may have none.
            uint num = RequireCalPrmPortGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern uint RequireCalPrmPortGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Checks if  the DD object of type <see cref="RequireCalPrmPort " /> has administrative data.</para>
        /// </summary>
        /// <returns><para>
        /// <see langword="true" /> if the object has administrative data, otherwise <see langword="false" />.</para>
        /// </returns>
        public bool HasAdminData()
        {
            return RequireCalPrmPortHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// The native function returns a one-byte boolean, so the return value is marshaled as I1;
        /// the default four-byte BOOL would read stray bytes into the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern bool RequireCalPrmPortHasAdminDataWrapper(IntPtr pDob);
        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the value of the Category property of the DD object of type <see cref="RequireCalPrmPort " /> to the given string.</para>
        /// </summary>
        /// <param name="pString"><para>
        /// <b>IN (optional):</b> sets the Category value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetCategory(string pString)
        {
            return RequireCalPrmPortSetCategoryWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);
        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Returns the value of the Category property of the DD object of type <see cref="RequireCalPrmPort " />.</para>
        /// </summary>
        /// <param name="pString"><para>
        /// <b>OUT:</b> contains the Category value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetCategory(ref string pString)
        {
            return RequireCalPrmPortGetCategoryWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the Universally Unique Identifier (UUID) of the DD object of type <see cref="RequireCalPrmPort " /> to an alphanumerical string of 32 characters wrapped by minus in the form: xxxxxxxx-xxxx-Mxxx-Nxxx-xxxxxxxxxxxx. An empty UUID is allowed too.</para>
        /// </summary>
        /// <param name="pString"><para>
        /// <b>IN (optional):</b> sets the UUID value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetUuid(string pString)
        {
            return RequireCalPrmPortSetUuidWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Returns the Universally Unique Identifier (UUID) of the object.</para>
        /// </summary>
        /// <param name="pString"><para>
        /// <b>OUT:</b> contains the UUID attribute</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetUuid(ref string pString)
        {
            return RequireCalPrmPortGetUuidWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Creates a user data item with given name in a DD object of type <see cref="RequireCalPrmPort " />.</para>
        /// </summary>
        /// <param name="pUserDataName"><para>
        /// <b>IN (optional):</b> sets the name of the new user data item</para>
        /// </param>
        /// <param name="wErrorCode">Return value from user data item creation request.</param>
        /// <param name="bLeaveExistingObjectUntouched">If this flag is <see langword="false" /> (and the user data item with given name exists already for the <see cref="RequireCalPrmPort " /> object), it will be replaced by a new one.If this flag is <see langword="true" /> (and the user data item with given name exists already for the <see cref="RequireCalPrmPort " /> object), then this method will do nothing but return.
        /// </param>
        /// <returns><para>
        /// <see cref="Generic " />Reference to the newly added user data object</para>
        /// </returns>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // With bLeaveExistingObjectUntouched false, an existing user data item of the same
            // name is replaced. With it true, the existing item is left alone. A null result means
            // wErrorCode is nonzero.
            uint num = RequireCalPrmPortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(num);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern uint RequireCalPrmPortAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the value of the  MayBeUnconnected property for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="b"><para>
        /// <b>IN (optional):</b> sets the MayBeUnconnected value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetMayBeUnconnected(bool b)
        {
            return RequireCalPrmPortSetMayBeUnconnectedWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetMayBeUnconnectedWrapper(IntPtr pDob, bool b);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the value of the  MayBeUnconnected property for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="b"><para>
        /// <b>OUT:</b> contains the MayBeUnconnected value</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetMayBeUnconnected(ref bool b)
        {
            return RequireCalPrmPortGetMayBeUnconnectedWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetMayBeUnconnectedWrapper(IntPtr pDob, out bool b);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Sets the long name for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="pString"><para>
        /// <b>IN (optional):</b> sets the long name</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort SetLongName(string pString)
        {
            return RequireCalPrmPortSetLongNameWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Gets the long name for the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="pString"><para>
        /// <b>OUT:</b> contains the long name</para>
        /// </param>
        /// <returns><para>
        /// <see cref="WarningsErrors " />Message identification structure containing information about occurred warnings and errors.</para>
        /// </returns>
        public ushort GetLongName(ref string pString)
        {
            return RequireCalPrmPortGetLongNameWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        ///   <para>
        ///     <B>Description:</B> Creates all child variable objects specified in the attribute VariableGroupRef/Target of the object of type <see cref="RequireCalPrmPort " /></para>
        /// </summary>
        /// <param name="bDeleteObsoleteInterfaceElements"><para>
        /// <b>IN (optional):</b> Flag defining if TargetLink deletes interface elements that are not listed in function interface (bDeleteObsoleteInterfaceElements= true) or not (bDeleteObsoleteInterfaceElements= false).</para>
        /// </param>
        /// <param name="pResult"><para>
        /// <see cref="GalmeRexObjectProcessedInfo " />pResult A bit number describing what errors and warning were detected during processing of child variable objects</para>
        /// </param>
        public bool CreateVariableObjects(ref GalmeRexObjectProcessedInfo pResult, bool bDeleteObsoleteInterfaceElements)
        {
            return RequireCalPrmPortCreateVariableObjectsWrapper(handle, ref pResult, bDeleteObsoleteInterfaceElements);
        }

        /// <summary>
        /// The return value is marshaled as a one-byte boolean for the same reason as HasAdminData.
        /// The bool argument after it uses default marshaling, unlike the return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern bool RequireCalPrmPortCreateVariableObjectsWrapper(IntPtr pDob, ref GalmeRexObjectProcessedInfo pResult, bool bDeleteObsoleteInterfaceElements);
        /// <summary>
        /// Asks the native side to add this object's default children, returning its status code.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return RequireCalPrmPortAddDefaultChildrenWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// This constructor creates a new object named pObjectName under the parent handle
        /// hDDParent. bSetSubItemsToDefault is passed through to the native side.
        /// </summary>
        public RequireCalPrmPort(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The handle is assigned whatever the native call returns, even when wErrorCode
            // reports failure. Callers must check wErrorCode before using the object.
            handle = RequireCalPrmPortRequireCalPrmPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Only this native constructor marshals its name as a narrow ANSI string (LPStr); every
        /// other string passed in goes through the WcharMarshaler, so callers must not rely on
        /// non-ANSI characters surviving in the object name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="RequireCalPrmPortRequireCalPrmPortFirstWrapper"), CLSCompliant(false)]
        private static extern IntPtr RequireCalPrmPortRequireCalPrmPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// This constructor wraps an existing object from its uint handle. It sets no error code,
        /// so an invalid handle is not reported here.
        /// </summary>
        public RequireCalPrmPort(uint hDDObject)
        {
            // The native side turns the uint object handle into the IntPtr that every other call
            // in this class passes as pDob.
            handle = RequireCalPrmPortRequireCalPrmPortSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll"), CLSCompliant(false)]
        private static extern IntPtr RequireCalPrmPortRequireCalPrmPortSecondWrapper(uint hDDObject);

        /// <summary>
        /// The default constructor obtains its handle from a dedicated native function and takes no
        /// name or parent.
        /// </summary>
        public RequireCalPrmPort()
        {
            handle = RequireCalPrmPortRequireCalPrmPortDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll"), CLSCompliant(false)]
        private static extern IntPtr RequireCalPrmPortRequireCalPrmPortDefaultWrapper();

        /// <summary>
        /// This constructor builds the new wrapper from another instance's native handle. A null
        /// DOB throws when DOB.handle is read, before any native call.
        /// </summary>
        public RequireCalPrmPort(RequireCalPrmPort DOB)
        {
            handle = RequireCalPrmPortRequireCalPrmPortThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll"), CLSCompliant(false)]
        private static extern IntPtr RequireCalPrmPortRequireCalPrmPortThirdWrapper(IntPtr DOB);

        /// <summary>
        /// This constructor looks up the object by its path. As with the creating constructor, the
        /// handle is stored even if wErrorCode is nonzero.
        /// </summary>
        public RequireCalPrmPort(string pPath, ref ushort wErrorCode)
        {
            handle = RequireCalPrmPortRequireCalPrmPortFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// The path uses WcharMarshaler even though no CharSet is set on this import; the custom
        /// marshaler decides the encoding, not CharSet.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll"), CLSCompliant(false)]
        private static extern IntPtr RequireCalPrmPortRequireCalPrmPortFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        /// <summary>
        /// Reports the fixed object kind without a native call, so it works even if the handle is
        /// invalid.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.RequireCalPrmPort;
        }

        /// <summary>
        /// This import and the next one are declared apart from their callers, AddCalPrmComSpec and
        /// CreateAdminData, but they are bound the same way as every other import here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern uint RequireCalPrmPortAddCalPrmComSpecNameWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode)]
        private static extern ushort RequireCalPrmPortCreateAdminDataNameWrapper(IntPtr pDob);
    }
}
